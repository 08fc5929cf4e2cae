namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Estructura de la entidad.
    /// </summary>
    [DataContract]
    public class TipoDescuentoDocumento : EntidadBase
    {
        /// <summary>
        /// Alg&uacute;n comentario adicional del descuento.
        /// </summary>
        [DataMember]
        public string Comentario { get; set; }

        /// <summary>
        /// El id del tipo de descuento que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al tipo de descuento.
        /// </summary>
        [DataMember]
        public int IdTipoDescuento { get; set; }

        /// <summary>
        /// El tipo de documento del descuento.
        /// </summary>
        [DataMember]
        public int TipoDocumento { get; set; }

        /// <summary>
        /// El id del documento que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al id del documento del descuento.
        /// </summary>
        [DataMember]
        public int IdLDocumento { get; set; }

        /// <summary>
        /// El id del local del documento que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al id del local del documento del descuento.
        /// </summary>
        [DataMember]
        public int IdLocalLDocumento { get; set; }
    }
}
