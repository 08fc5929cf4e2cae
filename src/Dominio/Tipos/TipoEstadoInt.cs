namespace VeltaVik.GarlaTo.Dominio.Tipos
{
    /// <summary>
    /// Estado de la intervención en relación a los Estados mínimos reales del Técnico
    /// </summary>
    public enum TipoEstadoInt
    {
        /// <summary>
        /// teiSalida is 0 and the default, and reordering would shift teiRegreso from 3.
        /// </summary>
        teiSalida,
        teiLlegada,
        teiSalidaCliente,
        teiRegreso
    }
}
