/*
 * A named flag tied to a user string and an integer type, with no further behaviour.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Flag : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public string Usuario { get; set; }

        [DataMember]
        public int Tipo { get; set; }
    }
}
