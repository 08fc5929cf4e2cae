/*
 * Serializable entity with a Nombre, Comision and margin figures, a NombreFoto file name and an
 * IdFamilia reference.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Subfamilia : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public string ComisionCondicional { get; set; }

        /// <summary>
        /// Reads true only for the exact "S" in ComisionCondicional. A null column, which is the
        /// starting value since there is no constructor, reads false, and the setter writes "S" or
        /// "N".
        /// </summary>
        [NotMapped]
        public bool EsComisionCondicional
        {
            get { return ComisionCondicional == "S"; }
            set { ComisionCondicional = value ? "S" : "N"; }
        }

        [DataMember]
        public double Comision { get; set; }

        [DataMember]
        public double MargenMinimo { get; set; }

        [DataMember]
        public double MargenOptimo { get; set; }

        [DataMember]
        public string NombreFoto { get; set; }

        [DataMember]
        public int IdFamilia { get; set; }
    }
}
