/*
 * Serializable entity linking an IdRuta and an IdTransporte with a Fecha and free text. Fecha is
 * non-nullable, so an unset value is DateTime.MinValue, not null.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class RutaTransporte : EntidadBase
    {
        [DataMember]
        public string Observaciones { get; set; }

        [DataMember]
        public DateTime Fecha { get; set; }

        [DataMember]
        public int IdRuta { get; set; }

        [DataMember]
        public int IdTransporte { get; set; }
    }
}
