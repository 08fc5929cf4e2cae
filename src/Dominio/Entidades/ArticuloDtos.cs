/*
 * Holds discount and margin rates keyed by section, family, subfamily, brand and supplier ids,
 * with no logic of its own.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ArticuloDtos : EntidadBase
    {
        /// <summary>
        /// These rates are double, while the same-named rates in Articulo are decimal; copying
        /// between the two needs an explicit cast either way.
        /// </summary>
        [DataMember]
        public double TasaDto { get; set; }

        [DataMember]
        public double TasaDto2 { get; set; }

        [DataMember]
        public double TasaDto3 { get; set; }

        [DataMember]
        public double TasaMargen { get; set; }

        [DataMember]
        public double TasaMargen2 { get; set; }

        [DataMember]
        public double TasaMargen3 { get; set; }

        [DataMember]
        public int IdSeccion { get; set; }

        [DataMember]
        public int IdFamilia { get; set; }

        [DataMember]
        public int IdSubfamilia { get; set; }

        [DataMember]
        public int IdMarca { get; set; }

        [DataMember]
        public int IdProveedor { get; set; }
    }
}
