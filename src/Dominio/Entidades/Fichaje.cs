/*
 * Clock record for an employee: a type, a grace time, a date, theoretical and real times, and
 * links by id and local id to the employee and to an absence type, which can also be reached
 * through the TipoAusencia navigation.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Fichaje : EntidadBase
    {
        [DataMember]
        public int Tipo { get; set; }

        [DataMember]
        public int TiempoGracia { get; set; }

        [DataMember]
        public DateTime Fecha { get; set; }

        [DataMember]
        public DateTime HoraTeorica { get; set; }

        [DataMember]
        public DateTime HoraReal { get; set; }

        [DataMember]
        public int IdEmpleado { get; set; }

        [DataMember]
        public int IdLocalEmpleado { get; set; }

        [DataMember]
        public int IdTipoAusencia { get; set; }

        [DataMember]
        public int IdLocalTipoAusencia { get; set; }

        [DataMember]
        public virtual TipoAusencia TipoAusencia { get; set; }
    }
}
