namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Estructura de la entidad.
    /// </summary>
    [DataContract]
    public class TarjetaFidelidad : EntidadBase
    {
        /// <summary>
        /// N&uacute;mero identificador de la tarjeta
        /// </summary>
        [DataMember]
        public string Numero { get; set; }

        /// <summary>
        /// Puntos acumulados del cliente
        /// </summary>
        [DataMember]
        public double PuntosAcumulados { get; set; }

        /// <summary>
        /// Puntos totales
        /// </summary>
        [DataMember]
        public double PuntosTotales { get; set; }

        /// <summary>
        /// Puntos canjeados
        /// </summary>
        [DataMember]
        public double PuntosCanjeados { get; set; }

        /// <summary>
        /// Fecha de caducidad de la tarjeta
        /// </summary>
        [DataMember]
        public DateTime? FechaCaducidad { get; set; }


        /// <summary>
        /// El id de la tarjeta que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al id de la tarjeta.
        /// </summary>
        [DataMember]
        public int IdTarjeta { get; set; }

        /// <summary>
        /// El id del local de la tarjeta que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al id del local de la tarjeta.
        /// </summary>
        [DataMember]
        public int IdLocalTarjeta { get; set; }
    }
}
