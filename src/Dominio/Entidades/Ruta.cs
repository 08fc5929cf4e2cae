/*
 * Serializable entity with a Nombre, integer Dia and Frecuencia, two MaxEntregas limits and an
 * IdAgente. With no constructor, every int starts at 0.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Ruta : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public int Dia { get; set; }

        [DataMember]
        public int Frecuencia { get; set; }

        [DataMember]
        public int MaxEntregasManhana { get; set; }

        [DataMember]
        public int MaxEntregasTarde { get; set; }

        [DataMember]
        public int IdAgente { get; set; }
    }
}
