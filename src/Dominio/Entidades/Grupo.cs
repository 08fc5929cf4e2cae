/*
 * Serializable group entity that holds only a name.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Grupo : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }
    }
}
