/*
 * Serializable entity carrying a Nombre and an integer Orden, both marked as data members.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ReparacionEstado : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public int Orden { get; set; }

    }
}
