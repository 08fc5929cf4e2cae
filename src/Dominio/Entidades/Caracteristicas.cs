/*
 * Data contract with a name, a type string, an integer Tabla and an integer
 * IdCaracteristicasGrupo; no navigation property ties it to another object.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Caracteristicas : EntidadBase
    {
        [DataMember]
        public int Tabla { get; set; }
        [DataMember]
        public string Nombre { get; set; }
        [DataMember]
        public string Tipo { get; set; }
        [DataMember]
        public int IdCaracteristicasGrupo { get; set; }
    }
}
