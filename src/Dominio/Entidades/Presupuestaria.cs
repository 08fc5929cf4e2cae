/*
 * Serializable Presupuestaria row for a Tipo and Anho holding a reference amount, a real amount,
 * and a Real and an Acum value for each of the twelve months, plus IdPropietario and
 * IdLocalOrigen. All values are plain stored doubles: nothing here sums the months into
 * ImporteReal or builds each Acum from earlier months, so whatever fills the row decides them.
 */
using System.Runtime.Serialization;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Presupuestaria : EntidadBase
    {
        [DataMember]
        public int Tipo { get; set; }
        [DataMember]
        public int Anho { get; set; }
        [DataMember]
        public double ImporteReferencia { get; set; }
        [DataMember]
        public double ImporteReal { get; set; }
        /// <summary>
        /// The month fields run from EneroReal to DiciembreAcum in calendar order, two per month
        /// and 24 in total. Code that reads them must name each field, because there is no indexed
        /// access.
        /// </summary>
        [DataMember]
        public double EneroReal { get; set; }
        [DataMember]
        public double EneroAcum { get; set; }
        [DataMember]
        public double FebreroReal { get; set; }
        [DataMember]
        public double FebreroAcum { get; set; }
        [DataMember]
        public double MarzoReal { get; set; }
        [DataMember]
        public double MarzoAcum { get; set; }
        [DataMember]
        public double AbrilReal { get; set; }
        [DataMember]
        public double AbrilAcum { get; set; }
        [DataMember]
        public double MayoReal { get; set; }
        [DataMember]
        public double MayoAcum { get; set; }
        [DataMember]
        public double JunioReal { get; set; }
        [DataMember]
        public double JunioAcum { get; set; }
        [DataMember]
        public double JulioReal { get; set; }
        [DataMember]
        public double JulioAcum { get; set; }
        [DataMember]
        public double AgostoReal { get; set; }
        [DataMember]
        public double AgostoAcum { get; set; }
        [DataMember]
        public double SeptiembreReal { get; set; }
        [DataMember]
        public double SeptiembreAcum { get; set; }
        [DataMember]
        public double OctubreReal { get; set; }
        [DataMember]
        public double OctubreAcum { get; set; }
        [DataMember]
        public double NoviembreReal { get; set; }
        [DataMember]
        public double NoviembreAcum { get; set; }
        [DataMember]
        public double DiciembreReal { get; set; }
        [DataMember]
        public double DiciembreAcum { get; set; }
        /// <summary>
        /// IdPropietario and IdLocalOrigen are plain ints, and the class does not load the records
        /// they refer to.
        /// </summary>
        [DataMember]
        public int IdPropietario { get; set; }
        [DataMember]
        public int IdLocalOrigen { get; set; }
    }
}
