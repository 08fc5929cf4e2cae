/*
 * Holds assembly data for an IdArticulo: useful life, high and low sale and rental margins,
 * dimensions, crew size and assembly and disassembly minutes.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ArticuloMontaje : EntidadBase
    {
        [DataMember]
        public int VidaUtil { get; set; }

        [DataMember]
        public double MargenVentaAlta { get; set; }

        [DataMember]
        public double MargenVentaBaja { get; set; }

        [DataMember]
        public double MargenAlquilerAlta { get; set; }

        [DataMember]
        public double MargenAlquilerBaja { get; set; }

        /// <summary>
        /// Largo, Ancho and Alto are unitless doubles; no sign or range check is made.
        /// </summary>
        [DataMember]
        public double Largo { get; set; }

        [DataMember]
        public double Ancho { get; set; }

        [DataMember]
        public double Alto { get; set; }

        [DataMember]
        public int Personas { get; set; }

        /// <summary>
        /// Minutes are whole ints, so fractions of a minute cannot be stored.
        /// </summary>
        [DataMember]
        public int MinutosMontaje { get; set; }

        [DataMember]
        public int MinutosDesmontaje { get; set; }

        [DataMember]
        public int IdArticulo { get; set; }
    }
}
