/*
 * Stores a client-specific Referencia and display text for an IdArticulo, keyed to a client by
 * IdCliente and IdLocalCliente; it holds data only.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ArticuloCliente : EntidadBase
    {
        [DataMember]
        public string Referencia { get; set; }

        [DataMember]
        public string DescripcionVisualizacion { get; set; }

        [DataMember]
        public int IdArticulo { get; set; }

        [DataMember]
        public int IdCliente { get; set; }

        [DataMember]
        public int IdLocalCliente { get; set; }
    }
}
