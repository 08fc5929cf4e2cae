/*
 * Agenda entry with a description, a date range, separate start and end times, an alarm, and a
 * link to a document given by type, id and local id. AgendaEmpleadoRepositorio.NuevaNota fills it
 * for a single-day note.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Agenda : EntidadBase
    {
        [DataMember]
        public string Descripcion { get; set; }

        [DataMember]
        public DateTime FechaInicio { get; set; }

        [DataMember]
        public DateTime FechaFin { get; set; }

        [DataMember]
        public DateTime HoraInicio { get; set; }

        [DataMember]
        public DateTime HoraFin { get; set; }

        /// <summary>
        /// The alarm switch is stored as a string, not a bool.
        /// </summary>
        [DataMember]
        public string AlarmaHabilitada { get; set; }

        [DataMember]
        public DateTime HoraAlarma { get; set; }

        [DataMember]
        public int TipoDocumento { get; set; }

        [DataMember]
        public int IdDocumento { get; set; }

        [DataMember]
        public int IdLocalDocumento { get; set; }

        [DataMember]
        public int IdLocalOrigen { get; set; }
    }
}
