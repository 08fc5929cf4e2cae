namespace VeltaVik.GarlaTo.Dominio.Tipos
{
    /// <summary>
    ///Tipos de direcciones de envio
    /// </summary>
    public enum TipoDireccionEnvio
    {
        /// <summary>
        /// tdEnvio is 0, so an unset TipoDireccionEnvio reads as tdEnvio.
        /// </summary>
        tdEnvio = 0,
        tdEnvioFcl = 1,
        tdDefecto = 2
    }
}
