/*
 * Pairs a date with a double amount as a data-contract entity deriving from EntidadBase.
 */
using System;
using System.Runtime.Serialization;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Apertura : EntidadBase
    {
        [DataMember]
        public DateTime Fecha { get; set; }
        [DataMember]
        public double Importe { get; set; }
    }
}
