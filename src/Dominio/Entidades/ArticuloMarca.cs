/*
 * Pairs an IdArticulo with an IdMarca as a data contract, with no logic.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ArticuloMarca : EntidadBase
    {
        [DataMember]
        public int IdArticulo { get; set; }

        [DataMember]
        public int IdMarca { get; set; }
    }
}
