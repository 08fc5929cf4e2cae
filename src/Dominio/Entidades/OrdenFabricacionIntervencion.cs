/*
 * Link entity joining an OrdenFabricacion to an Intervencion and tagging the link with a TipoFase.
 * Each reference is held as an Id and IdLocal pair; the class holds data only and validates
 * nothing.
 */
using System.Runtime.Serialization;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class OrdenFabricacionIntervencion : EntidadBase
    {
        [DataMember]
        public int IdOrdenFabricacion { get; set; }
        [DataMember]
        public int IdLocalOrdenFabricacion { get; set; }
        [DataMember]
        public int IdIntervencion { get; set; }
        [DataMember]
        public int IdLocalIntervencion { get; set; }
        [DataMember]
        public int IdTipoFase { get; set; }
        [DataMember]
        public int IdLocalTipoFase { get; set; }
    }
}
