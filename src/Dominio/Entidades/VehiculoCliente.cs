namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Estructura de la entidad.
    /// </summary>
    [DataContract]
    public class VehiculoCliente : EntidadBase
    {
        /// <summary>
        /// El id del cliente que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al id del cliente.
        /// </summary>
        [DataMember]
        public int IdCliente { get; set; }

        /// <summary>
        /// El local del cliente que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al local del cliente.
        /// </summary>
        [DataMember]
        public int IdLocalCliente { get; set; }

        /// <summary>
        /// El id de la obra del vehículo que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al id de la obra del vehiculo.
        /// </summary>
        [DataMember]
        public int IdObra { get; set; }

        /// <summary>
        /// El local de la obra del vehículo que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al local de la obra del vehiculo.
        /// </summary>
        [DataMember]
        public int IdLocalObra { get; set; }

    }
}
