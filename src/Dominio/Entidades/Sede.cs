/*
 * Serializable entity holding three integer references, IdLocalActual, IdEmpresa and
 * IdLocalOrigen, each 0 until set.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Sede : EntidadBase
    {
        [DataMember]
        public int IdLocalActual { get; set; }

        [DataMember]
        public int IdEmpresa { get; set; }

        [DataMember]
        public int IdLocalOrigen { get; set; }

    }
}
