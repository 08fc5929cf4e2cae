/*
 * Serializable entity with a Nombre and a tarifa reference stored as the IdTarifa and
 * IdLocalTarifa pair.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Salon : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public int IdTarifa { get; set; }

        [DataMember]
        public int IdLocalTarifa { get; set; }
    }
}
