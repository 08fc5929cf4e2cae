namespace VeltaVik.GarlaTo.Dominio.Tipos
{
    /// <summary>
    /// Indica el tipo del documento
    /// </summary>
    public enum TipoDocumentoLImportes
    {
        /// <summary>
        /// Values differ from TipoDocumentoInt, for example ttAlbaranPr is 1 but tdiAlbaranPr is 2.
        /// </summary>
        ttPedidoPr,
        ttAlbaranPr,
        ttFacturaPr,
        ttAlbaranCl,
        ttFacturaCl,
        ttReserva,
        ttPresupuesto,
        ttReparacion,
        ttLGastoPadre
    }
}
