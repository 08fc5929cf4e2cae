/*
 * Serializable entity pairing an Articulo, by IdArticulo and as a serialized object, with a
 * decimal Cantidad under the PedidoPr identified by IdPedidoPr and IdLocalPedidoPr.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class PedidoArticuloRecibir : EntidadBase
    {
        [DataMember]
        public decimal Cantidad { get; set; }
        [DataMember]
        public int IdArticulo { get; set; }
        [DataMember]
        public int IdPedidoPr { get; set; }
        [DataMember]
        public int IdLocalPedidoPr { get; set; }
        [DataMember]
        public Articulo Articulo { get; set; }
    }
}
