namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Estructura de la entidad.
    /// </summary>
    [DataContract]
    public class TipoPesca : EntidadBase
    {
        /// <summary>
        /// El nombre del tipo de pesca.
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
