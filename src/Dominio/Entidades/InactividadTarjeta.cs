/*
 * Date range from Desde to Hasta for a card given by id and local id, carrying two string
 * settings, Acumular and Descontar.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class InactividadTarjeta : EntidadBase
    {
        [DataMember]
        public DateTime Desde { get; set; }

        [DataMember]
        public DateTime Hasta { get; set; }

        [DataMember]
        public string Acumular { get; set; }

        [DataMember]
        public string Descontar { get; set; }

        [DataMember]
        public int IdTarjeta { get; set; }

        [DataMember]
        public int IdLocalTarjeta { get; set; }
    }
}
