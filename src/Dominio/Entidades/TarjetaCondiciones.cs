namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Estructura de la entidad.
    /// </summary>
    [DataContract]
    public class TarjetaCondiciones: EntidadBase
    {
        /// <summary>
        /// Par&aacute;metro para controlar que el articulo sea canjeable.
        /// </summary>
        [DataMember]
        public string Canjeable { get; set; }

        /// <summary>
        /// Par&aacute;metro para controlar que el articulo sea canjeable.
        /// </summary>
        [NotMapped]
        public bool EsCanjeable
        {
            get
            {
                // Only an exact, case-sensitive "S" reads as true; null, "N", "s" or any other
                // stored value reads as false.
                return this.Canjeable == "S";
            }
            set
            {
                // Writes only "S" or "N". EsCanjeable is NotMapped and not a DataMember, so the
                // string is what gets stored and serialized.
                this.Canjeable = value ? "S" : "N";
            }
        }

        /// <summary>
        /// Par&aacute;metro para controlar si el articulo es o no bonificable.
        /// </summary>
        [DataMember]
        public string Bonificable { get; set; }

        /// <summary>
        /// Par&aacute;metro para controlar si el articulo es o no bonificable.
        /// </summary>
        [NotMapped]
        public bool EsBonificable
        {
            get
            {
                // Same rule as EsCanjeable: only an exact "S" is true, so a null Bonificable reads
                // as not bonificable.
                return this.Bonificable == "S";
            }
            // Round trip: a stored "X" reads false, and assigning that false back writes "N",
            // changing the stored value.
            set
            {
                // Setting false writes "N" rather than null, so after any assignment the string is
                // never null.
                this.Bonificable = value ? "S" : "N";
            }
        }

        /// <summary>
        /// Cantidad en porcentaje del art&iacute;culo.
        /// </summary>
        [DataMember]
        public double PorCanjear { get; set; }

        /// <summary>
        /// Cantidad en porcentaje del art&iacute;culo.
        /// </summary>
        [DataMember]
        public double PorBonificacion { get; set; }

        /// <summary>
        /// El id de la secci&oacute;n que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere a la secci&oacute;n a la que pertenece el art&iacute;culo.
        /// </summary>
        [DataMember]
        public int IdSeccion { get; set; }

        /// <summary>
        /// El id de la familia que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere a la familia a la que pertenece el art&iacute;culo.
        /// </summary>
        [DataMember]
        public int IdFamilia { get; set; }

        /// <summary>
        /// El id de la subfamilia que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere a la subtipo de art&iacute;culo al que pertenece el art&iacute;culo.
        /// </summary>
        [DataMember]
        public int IdSubfamilia { get; set; }

        /// <summary>
        /// El id de la marca que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere a la marca del art&iacute;culo.
        /// </summary>
        [DataMember]
        public int IdMarca { get; set; }

        /// <summary>
        /// El id del proveedor que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al proveedor del art&iacute;culo.
        /// </summary>
        [DataMember]
        public int IdProveedor { get; set; }

        /// <summary>
        /// El id del art&iacute;culo que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al art&iacute;culo.
        /// </summary>
        [DataMember]
        public int IdArticulo { get; set; }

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
