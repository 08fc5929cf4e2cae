/*
 * Records a Cobro within a remittance: double Importe and expense figures, a Punteada "S"/"N"
 * flag, a non-nullable FechaRemesa and nullable return dates, with Id/IdLocal pairs for the Cobro
 * and the remittance.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class CobroRemesa : EntidadBase
    {
        #region Public Properties

        [DataMember]
        public double Importe { get; set; }

        [DataMember]
        public double Gasto { get; set; }

        [DataMember]
        public double GastoAcum { get; set; }

        [DataMember]
        public double GastoBancario { get; set; }

        [DataMember]
        public string Punteada { get; set; }

        /// <summary>
        /// With no constructor, Punteada starts null and EsPunteada reads false until assigned; the
        /// setter then stores "S" or "N".
        /// </summary>
        [NotMapped]
        public bool EsPunteada
        {
            get { return this.Punteada == "S"; }
            set { this.Punteada = value ? "S" : "N"; }
        }

        [DataMember]
        public DateTime FechaRemesa { get; set; }

        /// <summary>
        /// Both return dates stay null until set, while FechaRemesa, being non-nullable, starts at
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? FechaDevolucion { get; set; }

        [DataMember]
        public DateTime? FechaAltaDevolucion { get; set; }

        [DataMember]
        public int IdCobro { get; set; }

        [DataMember]
        public int IdLocalCobro { get; set; }

        [DataMember]
        public int IdRemesa { get; set; }

        [DataMember]
        public int IdLocalRemesa { get; set; }

        #endregion Public Properties
    }
}
