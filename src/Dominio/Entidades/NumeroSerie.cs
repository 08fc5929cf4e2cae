/*
 * Data-contract entity holding a Serie string and a numeric Upc value for the record referenced by
 * IdArticulo, with no behaviour.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class NumeroSerie : EntidadBase
    {
        [DataMember]
        public string Serie { get; set; }
        [DataMember]
        public double Upc { get; set; }
        [DataMember]
        public int IdArticulo { get; set; }
    }
}
