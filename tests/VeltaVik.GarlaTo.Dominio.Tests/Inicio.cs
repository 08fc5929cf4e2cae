using System.Globalization;
using System.Runtime.CompilerServices;

namespace VeltaVik.GarlaTo.Dominio.Tests
{
    // Los usuarios del producto trabajan con la cultura española: se fija una vez, antes de toda prueba.
    internal static class Inicio
    {
        [ModuleInitializer]
        internal static void Iniciar()
        {
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("es-ES");
            CultureInfo.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture;
        }
    }
}
