namespace VeltaVik.GarlaTo.Dominio.Tipos
{
    /// <summary>
    ///Tipos de los documentos de la agenda
    /// </summary>
    public enum TipoDocAgenda
    {
        /// <summary>
        /// Values are explicit, 0 to 3, so reordering members keeps their numbers.
        /// </summary>
        tdaAgenda=0,
        tdaReparacion=1,
        tdaIntervencion=2,
        tdaReserva=3,
    }
}
