// Sustituto de la base de datos GarlaTo del cliente: crea sus tablas en un fichero SQLite
// a partir del modelo de almacenamiento de ContextoGARLATO y abre conexiones a él.
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Contexto;

namespace VeltaVik.GarlaTo.BaseDatos
{
    public static class BaseDatosGarlaTo
    {
        public static void Crear(string fichero)
        {
            if (File.Exists(fichero)) File.Delete(fichero);
            using (var contexto = new ContextoGARLATO(Abrir(fichero)))
            {
                var almacen = ((IObjectContextAdapter)contexto).ObjectContext.MetadataWorkspace
                    .GetItems<EntityContainer>(DataSpace.SSpace).Single();
                var sql = new List<string>();
                foreach (EntitySet tabla in almacen.BaseEntitySets.OfType<EntitySet>())
                {
                    var columnas = tabla.ElementType.Properties.Select(c => $"[{c.Name}] {c.TypeName}");
                    var clave = string.Join(", ", tabla.ElementType.KeyMembers.Select(k => $"[{k.Name}]"));
                    sql.Add($"CREATE TABLE [{tabla.Table}] ({string.Join(", ", columnas)}, PRIMARY KEY ({clave}))");
                    // La clave que genera la base de datos toma el rowid de la fila, como espera el proveedor.
                    foreach (var generada in tabla.ElementType.KeyMembers.OfType<EdmProperty>().Where(k => k.IsStoreGeneratedIdentity))
                        sql.Add($"CREATE TRIGGER [{tabla.Table}_{generada.Name}] AFTER INSERT ON [{tabla.Table}] WHEN NEW.[{generada.Name}] IS NULL " +
                                $"BEGIN UPDATE [{tabla.Table}] SET [{generada.Name}] = NEW.rowid WHERE rowid = NEW.rowid; END");
                }
                contexto.Database.ExecuteSqlCommand(string.Join(";\n", sql));
            }
        }

        public static DbConnection Abrir(string fichero)
        {
            var conexion = new SQLiteConnection($"Data Source={fichero}");
            conexion.Open();
            return conexion;
        }
    }
}
