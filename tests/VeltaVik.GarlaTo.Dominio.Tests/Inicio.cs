using System.Data.Entity;
using System.Globalization;
using System.Runtime.CompilerServices;
using VeltaVik.GarlaTo.BaseDatos;

namespace VeltaVik.GarlaTo.Dominio.Tests
{
    // Los usuarios del producto trabajan con la cultura española: se fija una vez, antes de toda prueba,
    // junto a la configuración de Entity Framework del sustituto de la base de datos.
    internal static class Inicio
    {
        /// <summary>
        /// Runs once when the module loads, before any test and before any Entity Framework use.
        /// </summary>
        [ModuleInitializer]
        internal static void Iniciar()
        {
            // Sets the culture for threads created from now on; the next line sets it for the
            // thread already running.
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("es-ES");
            CultureInfo.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture;
            // The SQLite configuration is only set where the engine loads; elsewhere the database
            // tests skip.
            if (BaseDatosPrueba.MotorNoDisponible.Value == null) DbConfiguration.SetConfiguration(new ConfiguracionSQLite());
        }
    }
}
