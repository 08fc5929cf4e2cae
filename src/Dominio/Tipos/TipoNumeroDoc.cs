namespace VeltaVik.GarlaTo.Dominio.Tipos
{
    /// <summary>
    ///lista de tipos de documentos con numero y serie
    /// </summary>
    public enum TipoNumeroDoc
    {
        /// <summary>
        /// Implicit values run from tndFacturaCl at 0 to tndCliente at 17, so inserting or
        /// reordering members renumbers everything after.
        /// </summary>
        tndFacturaCl,
        tndAlbaranCl,
        tndReserva,
        tndPresupuesto,
        tndIntervencion,
        tndReparacion,
        tndFacturaPr,
        tndAlbaranPr,
        tndPedidoPr,
        tndLGasto,
        tndRegularizacion,
        tndRemesa,
        tndRemesaPagos,
        tndTraspaso,
        tndAsientoManual,
        tndOrdenFabricacion,
        tndNotaTransporte,
        tndCliente
    }
}
