/*
 * Serializable entity that holds only a name beyond its base.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Actividad : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }
    }
}
