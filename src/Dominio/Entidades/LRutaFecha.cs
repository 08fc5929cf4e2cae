/*
 * Stores EntregasManhana and EntregasTarde counts for an IdRuta and IdLocalRuta reference over
 * FechaInicio to FechaFin; both dates are non-nullable and nothing checks that FechaInicio comes
 * first.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class LRutaFecha : EntidadBase
    {
        [DataMember]
        public int EntregasManhana { get; set; }

        [DataMember]
        public int EntregasTarde { get; set; }

        [DataMember]
        public DateTime FechaInicio { get; set; }

        [DataMember]
        public DateTime FechaFin { get; set; }

        [DataMember]
        public int IdRuta { get; set; }

        [DataMember]
        public int IdLocalRuta { get; set; }
    }
}
