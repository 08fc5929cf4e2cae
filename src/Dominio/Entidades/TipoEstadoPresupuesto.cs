namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Estructura de la entidad.
    /// </summary>
    [DataContract]
    public class TipoEstadoPresupuesto : EntidadBase
    {
        /// <summary>
        /// El nombre del tipo de estado del presupuesto.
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
