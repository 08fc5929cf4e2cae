namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Estructura de la entidad.
    /// </summary>
    [DataContract]
    public class UbicacionDocs : EntidadBase
    {
        /// <summary>
        /// C&oacute;digo para identificar el tipo de documento.
        /// </summary>
        [DataMember]
        public string TipoDocumento { get; set; }

        /// <summary>
        /// La cantidad de venta del art&iacute;culo ubicado.
        /// </summary>
        [DataMember]
        public double Cantidad { get; set; }

        /// <summary>
        /// El id de la ubicaci&oacute;n de los art&iacute;culos que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al id de la ubicaci&oacute;n del art&iacute;culo.
        /// </summary>
        [DataMember]
        public int IdArticuloUbicacion { get; set; }

        /// <summary>
        /// El id del local de la ubicaci&oacute;n de los art&iacute;culos que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al local del id de la ubicaci&oacute;n del art&iacute;culo.
        /// </summary>
        [DataMember]
        public int IdLocalArticuloUbicacion { get; set; }

        /// <summary>
        /// El id del documento que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al documento.
        /// </summary>
        [DataMember]
        public int IdLDocumento { get; set; }

        /// <summary>
        /// El id del local que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al local del documento.
        /// </summary>
        [DataMember]
        public int IdLocalLDocumento { get; set; }

        /// <summary>
        /// El id del local al que se ha descontado la mercanc&iacute;a ubicada.
        /// </summary>
        [DataMember]
        public int IdLocalOrigen { get; set; }
    }
}
