/*
 * Lists document tax regimes. The members have no explicit values, so they run in order from 0 for
 * Normal to 6 for Canarias.
 */
namespace VeltaVik.GarlaTo.Dominio.Tipos
{
    public enum TipoDocumento
    {
        Normal,
        Recargo,
        Intracomunitario,
        Exento,
        Extranjero,
        IntracomunitarioServicios,
        Canarias
    }
}
