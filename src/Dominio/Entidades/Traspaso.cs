namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Estructura de la entidad.
    /// </summary>
    [DataContract]
    public class Traspaso : EntidadBase
    {
        /// <summary>
        /// N&uacute;mero de albar&aacute;n.
        /// </summary>
        [DataMember]
        public int Numero { get; set; }

        /// <summary>
        /// C&oacute;digo para identificar el lugar de emisi&oacute;n del albar&aacute;n.
        /// </summary>
        [DataMember]
        public int CodigoLocal { get; set; }

        /// <summary>
        /// Indica si el registro es confirmado o no. En caso de confirmarse no se podr&aacute; modificar.
        /// </summary>
        [DataMember]
        public string Confirmado { get; set; }

        /// <summary>
        /// Propiedad de utilidad que indica si el registro ha sido confirmado o no.
        /// </summary>
        [NotMapped]
        public bool EstaConfirmado
        {
            get
            {
                // Only an exact "S" counts as confirmed; null, "N" or a lowercase "s" read as
                // false.
                return this.Confirmado == "S";
            }
            set
            {
                // Writes "S" or "N" into Confirmado. EstaConfirmado is NotMapped and not a
                // DataMember, so only the string is stored and serialized.
                this.Confirmado = value ? "S" : "N";
            }
        }

        /// <summary>
        /// Informa si el documento ha sido ya transmitido a nuestro software de gesti&oacute;n de tienda.
        /// </summary>
        [DataMember]
        public string Tramitado { get; set; }

        /// <summary>
        /// Propiedad de utilidad que informa si el documento ha sido ya transmitido a nuestro software de gesti&oacute;n de tienda o no.
        /// </summary>
        [NotMapped]
        public bool EstaTramitado
        {
            get
            {
                // Same rule: only "S" means tramitado, so a document whose Tramitado is still null
                // reads as not transmitted.
                return this.Tramitado == "S";
            }
            set
            {
                // Assigning false writes "N", never null, so a null Tramitado becomes "N" once
                // this is set.
                this.Tramitado = value ? "S" : "N";
            }
        }

        /// <summary>
        /// Informa si el documento s&oacute;lo sirve como traspaso de mercanc&iacute;a (S) o es un albar&aacute;n de venta (N).
        /// </summary>
        [DataMember]
        public string EsTraspaso { get; set; }

        /// <summary>
        /// Propiedad de utilidad que informa si el documento s&oacute;lo sirve como traspaso de mercanc&iacute;a o es un albar&aacute;n de venta.
        /// </summary>
        [NotMapped]
        public bool SiEsTraspaso
        {
            get
            {
                // Only "S" marks a pure transfer; any other value, including null, reads as false,
                // which the field's own comment treats as a sales albarán.
                return this.EsTraspaso == "S";
            }
            set
            {
                // Writes "S" or "N" into EsTraspaso; after the first assignment the string is
                // never null.
                this.EsTraspaso = value ? "S" : "N";
            }
        }

        /// <summary>
        /// Informa si el documento ha sido impreso.
        /// </summary>
        [DataMember]
        public string YaImpreso { get; set; }

        /// <summary>
        /// Propiedad de utilidad que informa si el documento ha sido ya impreso.
        /// </summary>
        [NotMapped]
        public bool EstaYaImpreso
        {
            get
            {
                // Only an exact "S" reads as printed; null reads as not printed.
                return this.YaImpreso == "S";
            }
            set
            {
                // Writes "S" or "N" into YaImpreso; a stored value other than these reads false
                // and is replaced by "N" if that false is assigned back.
                this.YaImpreso = value ? "S" : "N";
            }
        }

        /// <summary>
        /// Observaciones generales que interesen a incluir en el documento.
        /// </summary>
        [DataMember]
        public string Observaciones { get; set; }

        /// <summary>
        /// Fecha del documento.
        /// </summary>
        [DataMember]
        public DateTime? Fecha { get; set; }

        /// <summary>
        /// El id del empleado que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al empleado.
        /// </summary>
        [DataMember]
        public int IdEmpleado { get; set; }

        /// <summary>
        /// El id del local de origen que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al local de origen.
        /// </summary>
        [DataMember]
        public int IdLocalOrigen { get; set; }

        /// <summary>
        /// El id del local de destino que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al local de destino.
        /// </summary>
        [DataMember]
        public int IdLocalDestino { get; set; }

        /// <summary>
        /// El id del transportista que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al transportista.
        /// </summary>
        [DataMember]
        public int IdTransportista { get; set; }

        /// <summary>
        /// El id del albar&aacute;n de transporte que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al albar&aacute;n de transporte.
        /// </summary>
        [DataMember]
        public int IdNotaTransporte { get; set; }

        /// <summary>
        /// El id del local del albar&aacute;n de transporte que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al local del albar&aacute;n de transporte.
        /// </summary>
        [DataMember]
        public int IdLocalNotaTransporte { get; set; }

        /// <summary>
        /// C&oacute;digo interno para identificar el albar&aacute;n con rutina de n&uacute;meros correlativos. Puede ser el mismo valor que el n&uacute;mero de albar&aacute;n de venta, o algun c&oacute;digo utilizado por los comerciales para identificar el albar&aacute;n.
        /// </summary>
        [DataMember]
        public string CodigoVisualizacion { get; set; }
    }
}
