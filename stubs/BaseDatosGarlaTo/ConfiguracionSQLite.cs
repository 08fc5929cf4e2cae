// Sustituto de la base de datos GarlaTo del cliente: configuración de Entity Framework para SQLite.
using System.Data.Entity;
using System.Data.SQLite;
using System.Data.SQLite.EF6;

namespace VeltaVik.GarlaTo.BaseDatos
{
    public class ConfiguracionSQLite : DbConfiguration
    {
        public ConfiguracionSQLite()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            SetProviderServices("System.Data.SQLite", new ServiciosSQLite());
            AddInterceptor(new ProcedimientosAlmacenados());
        }
    }
}
