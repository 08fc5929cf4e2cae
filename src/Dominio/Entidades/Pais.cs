/*
 * Serializable country record with a name, a numeric code and ISO numeric, two-letter and
 * three-letter codes. Unlike the other entities here, it does not extend EntidadBase and declares
 * Id and IdLocal itself.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Pais
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Nombre { get; set; }
        [DataMember]
        public int Codigo { get; set; }
        [DataMember]
        public int IsoNum { get; set; }
        [DataMember]
        public string Iso2 { get; set; }
        [DataMember]
        public string Iso3 { get; set; }
        [DataMember]
        public int IdLocal { get; set; }
    }
}
