/*
 * Named room belonging to a room group through IdHabitacionGrupo, with no local id.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Habitacion : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public int IdHabitacionGrupo { get; set; }
    }
}
