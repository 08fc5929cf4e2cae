/*
 * A serializable link record holding a time plus Maquina, Fabricacion and TipoFase ids; only the
 * TipoFase id has an IdLocal partner.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContractAttribute]
    public class FabricacionMaquina : EntidadBase
    {
        [DataMemberAttribute]
        public int Tiempo { get; set; }
        [DataMemberAttribute]
        public int IdMaquina { get; set; }
        [DataMemberAttribute]
        public int IdFabricacion { get; set; }
        [DataMemberAttribute]
        public int IdTipoFase { get; set; }
        [DataMemberAttribute]
        public int IdLocalTipoFase { get; set; }
    }
}
