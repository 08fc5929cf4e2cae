// Sustituto de la base de datos GarlaTo del cliente: configuración de Entity Framework para SQLite.
using System.Data.Entity;
using System.Data.SQLite;

namespace VeltaVik.GarlaTo.BaseDatos
{
    public class ConfiguracionSQLite : DbConfiguration
    {
        public ConfiguracionSQLite()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderServices("System.Data.SQLite", new ServiciosSQLite());
            AddInterceptor(new ProcedimientosAlmacenados());
        }
    }
}
