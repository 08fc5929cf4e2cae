/*
 * Serializable entity with a Nombre and an IdGrupoGastos reference.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class SubgrupoGastos : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public int IdGrupoGastos { get; set; }
    }
}
