/*
 * Identifies a document kind, as passed to IIntervencionRepositorio.GetByDocumento. The values run
 * from 0 to 12 in order.
 */
namespace VeltaVik.GarlaTo.Dominio.Tipos
{
    /// <summary>
    /// Indica el tipo del documento
    /// </summary>
    public enum TipoDocumentoInt
    {
        /// <summary>
        /// This is the zero value, so a default TipoDocumentoInt means no document.
        /// </summary>
        tdiNinguno,
        tdiPedidoPr,
        tdiAlbaranPr,
        tdiFacturaPr,
        tdiReserva,
        tdiPresupuesto,
        tdiAlbaranCl,
        tdiFacturaCl,
        tdiReparacion,
        tdiLGasto,
        tdiCobro,
        tdiPago,
        tdiOrdenFabricacion
    }
}
