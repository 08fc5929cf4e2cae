/*
 * Links a parent expense to a child expense, each given by an id and a local id.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class GastoCompuesto : EntidadBase
    {
        [DataMember]
        public int IdGastoPadre { get; set; }

        [DataMember]
        public int IdLocalGastoPadre { get; set; }

        [DataMember]
        public int IdGastoHijo { get; set; }

        [DataMember]
        public int IdLocalGastoHijo { get; set; }
    }
}
