/*
 * Groups TipoDoc, Numero, Serie, IdLocal, Anho and IdEmpresa; it does not derive from EntidadBase.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class NumeroDoc
    {
        [DataMember]
        public int TipoDoc { get; set; }

        [DataMember]
        public int Numero { get; set; }

        [DataMember]
        public string Serie { get; set; }

        [DataMember]
        public int IdLocal { get; set; }

        [DataMember]
        public int Anho { get; set; }

        /// <summary>
        /// IdEmpresa is a string here, while the other Id values in these classes are ints.
        /// </summary>
        [DataMember]
        public string IdEmpresa { get; set; }
    }
}
