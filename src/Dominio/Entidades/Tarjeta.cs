/*
 * Serializable entity holding points, minimum amounts, expiry periods, a maximum percentage, nine
 * "S"/"N" flag columns and an IdArticulo. Every flag column has an unmapped bool view that reads
 * true only for the exact string "S" and writes "S" or "N". The column, not the bool, is what gets
 * stored and serialized. With no constructor, numbers start at 0 and flag strings start null,
 * which every bool view reads as false.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Tarjeta : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public int TipoFuncionamiento { get; set; }

        [DataMember]
        public double PuntosEuro { get; set; }

        [DataMember]
        public double PuntosAlta { get; set; }

        [DataMember]
        public double ImporteMinimo { get; set; }

        [DataMember]
        public double ImporteMinimoCanjear { get; set; }

        /// <summary>
        /// Both caducidad periods are plain integers with no unit set in this class, and both start
        /// at 0.
        /// </summary>
        [DataMember]
        public int PeriodoCaducidad { get; set; }

        [DataMember]
        public int PeriodoCaducidadPuntos { get; set; }

        /// <summary>
        /// PorcentajeMaximoCanjear and the ImporteMinimo fields are plain doubles with no range
        /// checks here, so negative or out-of-range values are stored as given.
        /// </summary>
        [DataMember]
        public double PorcentajeMaximoCanjear { get; set; }

        [DataMember]
        public string Acumulable { get; set; }

        [NotMapped]
        public bool EsAcumulable
        {
            get { return Acumulable == "S"; }
            set { Acumulable = value ? "S" : "N"; }
        }

        [DataMember]
        public string Activa { get; set; }

        /// <summary>
        /// EstaActiva reads false on a newly built instance because Activa starts null. Code that
        /// filters on it will skip the row until Activa holds "S".
        /// </summary>
        [NotMapped]
        public bool EstaActiva
        {
            get { return Activa == "S"; }
            set { Activa = value ? "S" : "N"; }
        }

        [DataMember]
        public string AcumularSiOferta { get; set; }

        /// <summary>
        /// The seven AcumularSi columns from here on follow the same rule. Setting a bool view to
        /// false writes "N", which replaces a null or lowercase value, and setting it to true
        /// writes "S".
        /// </summary>
        [NotMapped]
        public bool PuedeAcumularSiOferta
        {
            get { return AcumularSiOferta == "S"; }
            set { AcumularSiOferta = value ? "S" : "N"; }
        }

        [DataMember]
        public string AcumularSiCambioDto { get; set; }

        [NotMapped]
        public bool PuedeAcumularSiCambioDto
        {
            get { return AcumularSiCambioDto == "S"; }
            set { AcumularSiCambioDto = value ? "S" : "N"; }
        }

        [DataMember]
        public string AcumularSiTarifa { get; set; }

        [NotMapped]
        public bool PuedeAcumularSiTarifa
        {
            get { return AcumularSiTarifa == "S"; }
            set { AcumularSiTarifa = value ? "S" : "N"; }
        }

        [DataMember]
        public string AcumularSiPrecio { get; set; }

        [NotMapped]
        public bool PuedeAcumularSiPrecio
        {
            get { return AcumularSiPrecio == "S"; }
            set { AcumularSiPrecio = value ? "S" : "N"; }
        }

        [DataMember]
        public string AcumularSiParaImpMin { get; set; }

        [NotMapped]
        public bool PuedeAcumularSiParaImpMin
        {
            get { return AcumularSiParaImpMin == "S"; }
            set { AcumularSiParaImpMin = value ? "S" : "N"; }
        }

        [DataMember]
        public string AcumularSiParaBonifica { get; set; }

        [NotMapped]
        public bool PuedeAcumularSiParaBonifica
        {
            get { return AcumularSiParaBonifica == "S"; }
            set { AcumularSiParaBonifica = value ? "S" : "N"; }
        }

        [DataMember]
        public string AcumularSiParaMaxCanj { get; set; }

        [NotMapped]
        public bool PuedeAcumularSiParaMaxCanj
        {
            get { return AcumularSiParaMaxCanj == "S"; }
            set { AcumularSiParaMaxCanj = value ? "S" : "N"; }
        }

        [DataMember]
        public int IdArticulo { get; set; }
    }
}
