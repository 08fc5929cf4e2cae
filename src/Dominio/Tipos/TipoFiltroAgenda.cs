namespace VeltaVik.GarlaTo.Dominio.Tipos
{
    /// <summary>
    /// Tipo de filtro de la agenda
    /// </summary>
    public enum TipoFiltroAgenda
    {
        /// <summary>
        /// Starts at 1, so TfaSinAsignar is 5 and a default of 0 is no member.
        /// </summary>
        TfaDesdeHoy = 1,
        TfaHoy,
        TfaManhana,
        TfaAtrasadas,
        TfaSinAsignar
    }
}
