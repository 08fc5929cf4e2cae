/*
 * Ties a decimal amount to a Cobro through IdCobro/IdLocalCobro and to a document identified by
 * TipoDocumento plus IdDocumento/IdLocalDocumento. It also carries an "S"/"N" EsOrigen flag with a
 * bool wrapper.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class CobroDocumentos : EntidadBase
    {
        #region Constructors

        public CobroDocumentos()
        {
            Importe = 0;
            EsOrigen = "S";
            IdCobro = 0;
            IdLocalCobro = 0;
            // TipoDocumento defaults to 4 and EsOrigen to "S", so SiEsOrigen reads true on a new
            // instance until it is set to false, which writes "N".
            TipoDocumento = 4;
            IdDocumento = 0;
            IdLocalDocumento = 0;
        }
        #endregion Constructors
        #region Public Properties

        [DataMember]
        public decimal Importe { get; set; }

        [DataMember]
        public string EsOrigen { get; set; }

        [NotMapped]
        public bool SiEsOrigen
        {
            get { return this.EsOrigen == "S"; }
            set { this.EsOrigen = value ? "S" : "N"; }
        }

        [DataMember]
        public int IdCobro { get; set; }

        [DataMember]
        public int IdLocalCobro { get; set; }

        [DataMember]
        public int TipoDocumento { get; set; }

        [DataMember]
        public int IdDocumento { get; set; }

        [DataMember]
        public int IdLocalDocumento { get; set; }

        #endregion Public Properties
    }
}
