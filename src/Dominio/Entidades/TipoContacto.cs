namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Estructura de la entidad.
    /// </summary>
    [DataContract]
    public class TipoContacto : EntidadBase
    {
        /// <summary>
        /// El nombre del tipo de contacto.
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
