/*
 * Records a count for each euro coin and note denomination, plus a total and a date, as a
 * data-contract entity. Each count is a plain int with no range check, so negative values are
 * accepted.
 */
using System;
using System.Runtime.Serialization;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Arqueo : EntidadBase
    {
        [DataMember]
        public int UnCentimo{ get; set; }
        [DataMember]
        public int DosCentimos { get; set; }
        [DataMember]
        public int CincoCentimos { get; set; }
        [DataMember]
        public int DiezCentimos { get; set; }
        [DataMember]
        public int VenteCentimos { get; set; }
        [DataMember]
        public int CincuentaCentimos { get; set; }
        [DataMember]
        public int UnEuro { get; set; }
        [DataMember]
        public int DosEuros { get; set; }
        [DataMember]
        public int CincoEuros { get; set; }
        [DataMember]
        public int DiezEuros { get; set; }
        [DataMember]
        public int VenteEuros { get; set; }
        [DataMember]
        public int CincuentaEuros { get; set; }
        [DataMember]
        public int CienEuros { get; set; }
        [DataMember]
        public int DoscientosEuros { get; set; }
        [DataMember]
        public int QuinientosEuros { get; set; }
        /// <summary>
        /// Stored on its own: nothing in this class derives it from the counts, so three UnEuro and
        /// one DosEuros do not by themselves make it 5.
        /// </summary>
        [DataMember]
        public double Total { get; set; }
        [DataMember]
        public DateTime Fecha { get; set; }
    }
}
