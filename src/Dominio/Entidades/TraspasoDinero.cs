namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Estructura de la entidad.
    /// </summary>
    [DataContract]
    public class TraspasoDinero : EntidadBase
    {
        /// <summary>
        /// Importe del traspaso.
        /// </summary>
        [DataMember]
        public double Importe { get; set; }

        /// <summary>
        /// Si ya se ha introducido en la l&iacute;nea de comparaci&oacute;n del balance bancario.
        /// </summary>
        [DataMember]
        public string Punteada { get; set; }

        /// <summary>
        /// Si ya se ha introducido en la l&iacute;nea de comparaci&oacute;n del balance bancario.
        /// </summary>
        [NotMapped]
        public bool EstaPunteada
        {
            get
            {
                // Only an exact "S" reads as punteada; null, "N" or any other value reads as
                // false.
                return this.Punteada == "S";
            }
            set
            {
                // Writes "S" or "N" into Punteada, the mapped and serialized field; EstaPunteada
                // is NotMapped and not a DataMember, so changes reach storage only through the
                // string.
                this.Punteada = value ? "S" : "N";
            }
        }

        /// <summary>
        /// La fecha del traspaso.
        /// </summary>
        [DataMember]
        public DateTime Fecha { get; set; }

        /// <summary>
        /// El id de la cuenta bancaria del local de origen.
        /// </summary>
        [DataMember]
        public int IdCuentaBancoOrigen { get; set; }

        /// <summary>
        /// El id del local de la cuenta bancaria del local de origen.
        /// </summary>
        [DataMember]
        public int IdLocalCuentaBancoOrigen { get; set; }

        /// <summary>
        /// El id de la cuenta bancaria del local de destino.
        /// </summary>
        [DataMember]
        public int IdCuentaBancoDestino { get; set; }

        /// <summary>
        /// El id del local de la cuenta bancaria del local de destino.
        /// </summary>
        [DataMember]
        public int IdLocalCuentaBancoDestino { get; set; }
    }
}
