/*
 * Serializable OrdenPrecios row keyed by IdArticulo and IdProveedor. It holds base and additional
 * word counts with their prices, a PrecioFueraLimite value, and two S/N flags whose bool views are
 * neither serialized nor mapped.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class OrdenPrecios : EntidadBase
    {
        [DataMember]
        public double NumPalabras { get; set; }
        [DataMember]
        public double Precio { get; set; }
        [DataMember]
        public double NumPalabrasAdic { get; set; }
        [DataMember]
        public double PrecioAdic { get; set; }
        [DataMember]
        public double PrecioFueraLimite { get; set; }

        [DataMember]
        public string EsPrecioFueraTodos { get; set; }

        [NotMapped]
        public bool SiEsPrecioFueraTodos
        {
            get { return EsPrecioFueraTodos == "S"; }
            set { EsPrecioFueraTodos = value ? "S" : "N"; }
        }
        /// <summary>
        /// Rows are told apart only by an exact "S"; SiEsFestivo reads any other value as false and
        /// writes back "S" or "N".
        /// </summary>
        [DataMember]
        public string EsFestivo { get; set; }

        [NotMapped]
        public bool SiEsFestivo
        {
            get { return EsFestivo == "S"; }
            set { EsFestivo = value ? "S" : "N"; }
        }
        [DataMember]
        public int IdArticulo { get; set; }
        [DataMember]
        public int IdProveedor { get; set; }
    }
}
