/*
 * Holds a Marcas record with Nombre, NombreFoto, Fidelidad settings, Comision and margin values;
 * two options are S/N strings, each with a NotMapped bool wrapper over the same stored value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Marcas : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public string NombreFoto { get; set; }

        [DataMember]
        public string FidelidadCanjeable { get; set; }
        /// <summary>
        /// True only for an exact "S"; the wrapper lacks DataMember, so only FidelidadCanjeable is
        /// serialized.
        /// </summary>
        [NotMapped]
        public bool EsFidelidadCanjeable
        {
            get { return FidelidadCanjeable == "S"; }
            set { FidelidadCanjeable = value ? "S" : "N"; }
        }

        [DataMember]
        public string AnularDtoCliente { get; set; }
        [NotMapped]
        public bool PuedeAnularDtoCliente
        {
            get { return AnularDtoCliente == "S"; }
            set { AnularDtoCliente = value ? "S" : "N"; }
        }

        [DataMember]
        public double FidelidadImporteMaximo { get; set; }

        [DataMember]
        public int FidelidadPuntosAcumulacion { get; set; }

        [DataMember]
        public double Comision { get; set; }

        /// <summary>
        /// MargenMinimo and MargenOptimo are independent doubles; nothing here requires
        /// MargenMinimo to be at most MargenOptimo.
        /// </summary>
        [DataMember]
        public double MargenMinimo { get; set; }

        [DataMember]
        public double MargenOptimo { get; set; }
    }
}
