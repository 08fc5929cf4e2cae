/*
 * Assigns an Agenda entry to an employee; the entry is named both by IdAgenda and IdLocalAgenda
 * and by the virtual Agenda navigation.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class AgendaEmpleado : EntidadBase
    {
        [DataMember]
        public int IdAgenda { get; set; }

        [DataMember]
        public int IdLocalAgenda { get; set; }

        [DataMember]
        public int IdEmpleado { get; set; }

        [DataMember]
        public virtual Agenda Agenda { get; set; }
    }
}
