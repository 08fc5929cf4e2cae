/*
 * Link entity recording a Maquina's use on an OrdenFabricacion within a TipoFase, with used and
 * estimated time as plain ints and each reference held as an Id plus IdLocal pair.
 */
using System.Runtime.Serialization;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class OrdenFabricacionMaquina : EntidadBase
    {
        /// <summary>
        /// Whole numbers only; no unit is stated and no relation between used and estimated time is
        /// enforced here.
        /// </summary>
        [DataMember]
        public int TiempoUsado { get; set; }
        [DataMember]
        public int TiempoEstimado { get; set; }
        [DataMember]
        public int IdOrdenFabricacion { get; set; }
        [DataMember]
        public int IdLocalOrdenFabricacion { get; set; }
        [DataMember]
        public int IdMaquina { get; set; }
        [DataMember]
        public int IdLocalMaquina { get; set; }
        [DataMember]
        public int IdTipoFase { get; set; }
        [DataMember]
        public int IdLocalTipoFase { get; set; }
    }
}
