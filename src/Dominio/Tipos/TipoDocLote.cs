namespace VeltaVik.GarlaTo.Dominio.Tipos
{
    /// <summary>
    /// Tipo Estado de los documentos del lote
    /// </summary>
    public enum TipoDocLote
    {
        /// <summary>
        /// Implicit values start at 0 here, so TdlLAlbaranPr is the default. Inserting a member
        /// shifts later ones.
        /// </summary>
        TdlLAlbaranPr,
        TdlLAlbaranCl,
        TdlLRegularizacion,
        TdlLTraspaso,
        TdlLPedidoPr,
        TdlLPresupuesto,
        TdlLReserva,
        TdlMateriaPrima,
        TdlMateriaObtenida
    }
}
