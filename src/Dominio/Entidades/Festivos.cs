/*
 * A holiday stored as separate day, month and year integers plus a local id, with its own Id
 * instead of EntidadBase.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Festivos
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int Dia { get; set; }

        [DataMember]
        public int Mes { get; set; }

        [DataMember]
        public int Anho { get; set; }

        [DataMember]
        public int IdLocal { get; set; }
    }
}
