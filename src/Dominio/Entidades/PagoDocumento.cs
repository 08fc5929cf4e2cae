/*
 * Serializable link between a Pago and a document, holding the amount applied and an S/N EsOrigen
 * flag. TipoDocumento is an int code, and the document is referenced by an Id and IdLocal pair.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class PagoDocumento : EntidadBase
    {
        [DataMember]
        public double Importe { get; set; }

        [DataMember]
        public string EsOrigen { get; set; }

        /// <summary>
        /// Exactly "S" reads true; setting it stores "S" or "N".
        /// </summary>
        [NotMapped]
        public bool SiEsOrigen
        {
            get { return EsOrigen == "S"; }
            set { EsOrigen = value ? "S" : "N"; }
        }
        [DataMember]
        public int IdPago { get; set; }
        [DataMember]
        public int IdLocalPago { get; set; }
        [DataMember]
        public int TipoDocumento { get; set; }
        [DataMember]
        public int IdDocumento { get; set; }
        [DataMember]
        public int IdLocalDocumento { get; set; }
        }
}
