/*
 * A date with its own int Id; unlike most entities here it doesn't derive from EntidadBase.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class FechaIva
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public DateTime Fecha { get; set; }
    }
}
