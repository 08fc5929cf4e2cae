namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Estructura de la entidad.
    /// </summary>
    [DataContract]
    public class TipoLReserva : EntidadBase
    {
        /// <summary>
        /// El nombre del estado de la línea de reserva.
        /// </summary>
        [DataMember]
        public string Nombre { get; set; }

        /// <summary>
        /// El n&uacute;mero de orden del registro en una lista.
        /// </summary>
        [DataMember]
        public int Orden { get; set; }
    }
}
