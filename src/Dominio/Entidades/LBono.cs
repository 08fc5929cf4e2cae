/*
 * Serializable entity tying an article by IdArticulo to a bono by IdBono, with a double quantity.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class LBono : EntidadBase
    {
        [DataMember]
        public double Cantidad { get; set; }
        [DataMember]
        public int IdArticulo { get; set; }
        [DataMember]
        public int IdBono { get; set; }
    }
}
