/*
 * Serializable entity with a Nombre. Its ListaTallas list has no DataMember attribute, so
 * serialization drops it, and it starts null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Tallaje : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        public List<LTallaje> ListaTallas { get; set; }
    }
}
