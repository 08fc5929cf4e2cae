/*
 * Stores an Orden value, the IdRuta it belongs to, and client and address references each given as
 * an Id and an IdLocal int, with no logic or validation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class LRuta : EntidadBase
    {
        [DataMember]
        public int Orden { get; set; }

        [DataMember]
        public int IdRuta { get; set; }

        [DataMember]
        public int IdCliente { get; set; }

        [DataMember]
        public int IdLocalCliente { get; set; }

        [DataMember]
        public int IdDireccion { get; set; }

        [DataMember]
        public int IdLocalDireccion { get; set; }
    }
}
