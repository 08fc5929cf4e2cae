/*
 * Pairs an IdArticulo with an IdColor as a data contract, with no logic or checks.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ArticuloColor : EntidadBase
    {
        [DataMember]
        public int IdArticulo { get; set; }

        [DataMember]
        public int IdColor { get; set; }
    }
}
