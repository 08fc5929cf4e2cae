namespace VeltaVik.GarlaTo.Dominio.Tipos
{
    /// <summary>
    /// Tipos de formas de pago
    /// </summary>
    public enum TipoFormaPagoWeb
    {
        /// <summary>
        /// twContrareembolso is 0 and the default, and twTalon is 6 by declaration order.
        /// </summary>
        twContrareembolso,
        twTransferencia,
        twTarjeta,
        twPaypal,
        twAsignada,
        twGiro,
        twTalon
    }
}
