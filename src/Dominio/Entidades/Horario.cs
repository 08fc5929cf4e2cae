/*
 * Named schedule with a grace time, weekly hours as a decimal and an associated local; it owns its
 * LHorario and LParada rows through virtual collections.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Horario : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public int TiempoGracia { get; set; }

        [DataMember]
        public decimal HorasSemana { get; set; }

        [DataMember]
        public int IdLocalAsociado { get; set; }

        [DataMember]
        public virtual ICollection<LHorario> LHorarios { get; set; }

        [DataMember]
        public virtual ICollection<LParada> LParadas { get; set; }
    }
}
