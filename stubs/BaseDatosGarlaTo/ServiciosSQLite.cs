// Sustituto de la base de datos GarlaTo del cliente: los servicios del proveedor SQLite de Entity Framework,
// con dos añadidos que la base de datos real tiene y SQLite no: el tipo time (TarifaLocal.Hora) y los
// procedimientos almacenados, que viajan por su nombre hasta ProcedimientosAlmacenados, que los ejecuta.
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.SQLite;
using System.Data.SQLite.EF6;
using System.IO;
using System.Xml;

namespace VeltaVik.GarlaTo.BaseDatos
{
    internal class ServiciosSQLite : DbProviderServices
    {
        private readonly DbProviderServices _sqlite =
            (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices));

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return _sqlite.GetProviderManifestToken(connection);
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new ManifiestoSQLite(_sqlite.GetProviderManifest(manifestToken));
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            if (!(commandTree is DbFunctionCommandTree procedimiento))
                return _sqlite.CreateCommandDefinition(((ManifiestoSQLite)providerManifest).SQLite, commandTree);

            var comando = new SQLiteCommand(procedimiento.EdmFunction.StoreFunctionNameAttribute ?? procedimiento.EdmFunction.Name);
            foreach (var parametro in procedimiento.Parameters)
                comando.Parameters.Add(new SQLiteParameter(parametro.Key));
            return CreateCommandDefinition(comando);
        }

        private class ManifiestoSQLite : DbXmlEnabledProviderManifest
        {
            public readonly DbProviderManifest SQLite;

            public ManifiestoSQLite(DbProviderManifest sqlite)
                : base(ConTipoTime(sqlite))
            {
                SQLite = sqlite;
            }

            private static XmlReader ConTipoTime(DbProviderManifest sqlite)
            {
                var xml = new XmlDocument();
                using (var recurso = typeof(SQLiteProviderFactory).Assembly.GetManifestResourceStream(
                           "System.Data.SQLite.SQLiteProviderServices.ProviderManifest.xml"))
                    xml.Load(recurso);
                var time = xml.CreateElement("Type", xml.DocumentElement.NamespaceURI);
                time.SetAttribute("Name", "time");
                time.SetAttribute("PrimitiveTypeKind", "Time");
                // The precision is fixed at 7. SQL Server's time type also defaults to 7 but
                // accepts 0 through 7.
                time.InnerXml = $"<FacetDescriptions xmlns=\"{xml.DocumentElement.NamespaceURI}\"><Precision DefaultValue=\"7\" Constant=\"true\" /></FacetDescriptions>";
                xml.GetElementsByTagName("Types")[0].AppendChild(time);
                return XmlReader.Create(new StringReader(xml.OuterXml));
            }

            protected override XmlReader GetDbInformation(string informationType)
            {
                return SQLite.GetInformation(informationType);
            }

            public override TypeUsage GetEdmType(TypeUsage storeType)
            {
                return storeType.EdmType.Name == "time"
                    ? TypeUsage.CreateTimeTypeUsage(PrimitiveType.GetEdmPrimitiveType(PrimitiveTypeKind.Time), null)
                    : SQLite.GetEdmType(storeType);
            }

            public override TypeUsage GetStoreType(TypeUsage edmType)
            {
                return ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind == PrimitiveTypeKind.Time
                    ? TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType["time"])
                    : SQLite.GetStoreType(edmType);
            }
        }
    }
}
