/*
 * Link entity relating an OrdenFabricacion to a Gasto, with each side identified by an Id and
 * IdLocal pair of ints and no behaviour.
 */
using System.Runtime.Serialization;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class OrdenFabricacionGasto : EntidadBase
    {
        [DataMember]
        public int IdOrdenFabricacion { get; set; }
        [DataMember]
        public int IdLocalOrdenFabricacion { get; set; }
        [DataMember]
        public int IdGasto { get; set; }
        [DataMember]
        public int IdLocalGasto { get; set; }
    }
}
