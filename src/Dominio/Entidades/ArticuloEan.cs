/*
 * Maps one CodigoEan to an IdArticulo with a Cantidad; no format check is made on the code.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ArticuloEan : EntidadBase
    {
        [DataMember]
        public string CodigoEan { get; set; }

        [DataMember]
        public double Cantidad { get; set; }

        [DataMember]
        public int IdArticulo { get; set; }
    }
}
