/*
 * Serializable link between a Pago and a Remesa carrying Importe, Gasto, FechaRemesa, an S/N
 * Punteada flag and two optional dates.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class PagoRemesa : EntidadBase
    {
        [DataMember]
        public double Importe { get; set; }
        [DataMember]
        public double Gasto { get; set; }
        [DataMember]
        public string Punteada { get; set; }

        /// <summary>
        /// Neither serialized nor mapped; it is derived from Punteada and is true only for exactly
        /// "S".
        /// </summary>
        [NotMapped]
        public bool EsPunteada
        {
            get { return Punteada == "S"; }
            set { Punteada = value ? "S" : "N"; }
        }
        [DataMember]
        public DateTime FechaRemesa { get; set; }
        /// <summary>
        /// Nullable, unlike FechaRemesa: null means no date is recorded, so callers check HasValue
        /// before using the value.
        /// </summary>
        [DataMember]
        public DateTime? FechaDevolucion { get; set; }
        [DataMember]
        public DateTime? FechaAltaDevolucion { get; set; }
        [DataMember]
        public int IdPago { get; set; }
        [DataMember]
        public int IdLocalPago { get; set; }
        [DataMember]
        public int IdRemesa { get; set; }
        [DataMember]
        public int IdLocalRemesa { get; set; }
        }
}
