// Sustituto de la base de datos GarlaTo del cliente: ejecuta cada procedimiento almacenado de los mapas
// (P_<TABLA>_A alta, _M modificación, _D borrado) como el SQL que representa, leído del mapeo del contexto.
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure.Interception;
using System.Linq;

namespace VeltaVik.GarlaTo.BaseDatos
{
    public class ProcedimientosAlmacenados : DbCommandInterceptor
    {
        public override void NonQueryExecuting(DbCommand command, DbCommandInterceptionContext<int> interceptionContext)
        {
            Traducir(command, interceptionContext);
        }

        public override void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext)
        {
            Traducir(command, interceptionContext);
        }

        private static void Traducir(DbCommand comando, DbCommandInterceptionContext contexto)
        {
            var espacio = contexto.ObjectContexts.FirstOrDefault()?.MetadataWorkspace;
            if (espacio == null) return;
            foreach (var conjunto in espacio.GetItems<EntityContainerMapping>(DataSpace.CSSpace).Single().EntitySetMappings)
            foreach (var funciones in conjunto.ModificationFunctionMappings)
            {
                // SQLite has no stored procedures, so when the command text equals the store name
                // of a mapped insert, update or delete function, the first such match replaces the
                // text with SQL. Text that matches none, such as an ordinary query, runs
                // unchanged.
                if (Es(funciones.InsertFunctionMapping, comando)) comando.CommandText = Alta(conjunto, funciones.InsertFunctionMapping);
                else if (Es(funciones.UpdateFunctionMapping, comando)) comando.CommandText = Modificacion(conjunto, funciones.UpdateFunctionMapping);
                else if (Es(funciones.DeleteFunctionMapping, comando)) comando.CommandText = Borrado(conjunto, funciones.DeleteFunctionMapping);
                else continue;
                return;
            }
        }

        private static bool Es(ModificationFunctionMapping funcion, DbCommand comando)
        {
            return (funcion.Function.StoreFunctionNameAttribute ?? funcion.Function.Name) == comando.CommandText;
        }

        private static string Alta(EntitySetMapping conjunto, ModificationFunctionMapping funcion)
        {
            var tabla = Tabla(conjunto);
            var valores = Parametros(conjunto, funcion).ToDictionary(p => p.Key, p => "@" + p.Value);
            // Las claves que genera la base de datos las dan sus generadores: el mayor valor de la tabla más uno.
            foreach (var resultado in funcion.ResultBindings ?? Enumerable.Empty<ModificationFunctionResultBinding>())
            {
                var columna = Columna(conjunto, resultado.Property);
                if (columna.IsStoreGeneratedIdentity)
                    valores[columna.Name] = $"(SELECT IFNULL(MAX([{columna.Name}]), 0) + 1 FROM [{tabla}])";
            }
            var sql = $"INSERT INTO [{tabla}] ({string.Join(", ", valores.Keys.Select(c => $"[{c}]"))}) VALUES ({string.Join(", ", valores.Values)})";
            return sql + Resultado(conjunto, funcion, "rowid = last_insert_rowid()");
        }

        private static string Modificacion(EntitySetMapping conjunto, ModificationFunctionMapping funcion)
        {
            var claves = conjunto.EntitySet.ElementType.KeyMembers.Select(k => Columna(conjunto, (EdmProperty)k).Name).ToList();
            var cambios = Parametros(conjunto, funcion).Where(p => !claves.Contains(p.Key)).Select(p => $"[{p.Key}] = @{p.Value}");
            var clave = Clave(conjunto, funcion);
            return $"UPDATE [{Tabla(conjunto)}] SET {string.Join(", ", cambios)} WHERE {clave}" + Resultado(conjunto, funcion, clave);
        }

        private static string Borrado(EntitySetMapping conjunto, ModificationFunctionMapping funcion)
        {
            return $"DELETE FROM [{Tabla(conjunto)}] WHERE {Clave(conjunto, funcion)}";
        }

        // La fila que devuelve el procedimiento: sus columnas de resultado tal como quedaron guardadas.
        private static string Resultado(EntitySetMapping conjunto, ModificationFunctionMapping funcion, string fila)
        {
            if (funcion.ResultBindings == null || funcion.ResultBindings.Count == 0) return "";
            var columnas = funcion.ResultBindings.Select(r => $"[{Columna(conjunto, r.Property).Name}] AS [{r.ColumnName}]");
            return $"; SELECT {string.Join(", ", columnas)} FROM [{Tabla(conjunto)}] WHERE {fila}";
        }

        private static string Clave(EntitySetMapping conjunto, ModificationFunctionMapping funcion)
        {
            var parametros = Parametros(conjunto, funcion).ToDictionary(p => p.Key, p => p.Value);
            return string.Join(" AND ", conjunto.EntitySet.ElementType.KeyMembers
                .Select(k => Columna(conjunto, (EdmProperty)k).Name)
                .Select(c => $"[{c}] = @{parametros[c]}"));
        }

        // Columna de la tabla y nombre del parámetro de cada propiedad que recibe el procedimiento.
        private static IEnumerable<KeyValuePair<string, string>> Parametros(EntitySetMapping conjunto, ModificationFunctionMapping funcion)
        {
            // El borrado recibe los valores originales; el alta y la modificación, los actuales.
            var propias = funcion.ParameterBindings.Where(p => p.MemberPath.Members.Count == 1).ToList();
            return propias.Where(p => p.IsCurrent || propias.All(o => !o.IsCurrent))
                .Select(p => new KeyValuePair<string, string>(Columna(conjunto, (EdmProperty)p.MemberPath.Members[0]).Name, p.Parameter.Name));
        }

        private static EdmProperty Columna(EntitySetMapping conjunto, EdmProperty propiedad)
        {
            return Fragmentos(conjunto).SelectMany(f => f.PropertyMappings).OfType<ScalarPropertyMapping>()
                .First(m => m.Property.Name == propiedad.Name).Column;
        }

        private static string Tabla(EntitySetMapping conjunto)
        {
            var tabla = Fragmentos(conjunto).First().StoreEntitySet;
            return tabla.Table ?? tabla.Name;
        }

        private static IEnumerable<MappingFragment> Fragmentos(EntitySetMapping conjunto)
        {
            return conjunto.EntityTypeMappings.SelectMany(t => t.Fragments);
        }
    }
}
