/*
 * Holds a Precio for a given number of Unidades of an IdArticulo, with no logic.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ArticuloUnidad : EntidadBase
    {
        [DataMember]
        public double Unidades { get; set; }

        [DataMember]
        public double Precio { get; set; }

        [DataMember]
        public int IdArticulo { get; set; }
    }
}
