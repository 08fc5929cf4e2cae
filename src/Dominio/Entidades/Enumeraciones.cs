/*
 * Two enums nested in a class, so code refers to them as Enumeraciones.SFCTiposBusquedaRapida and
 * Enumeraciones.SfcTipoFichaje.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public class Enumeraciones
    {
        public enum SFCTiposBusquedaRapida
        {
            __Empleado,
            __Agente,
            __Usuario,
            __Cliente
        }

        public enum SfcTipoFichaje
        {
            /// <summary>
            /// Members are numbered from 0 in declaration order, so reordering them changes stored
            /// numbers.
            /// </summary>
            EntradaMañana,
            SalidaMañana,
            EntradaTarde,
            SalidaTarde,
            EntradaNoche,
            SalidaNoche
        }
    }
}
