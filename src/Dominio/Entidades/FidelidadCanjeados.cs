/*
 * Records the points used in one redemption, linking a loyalty history entry and a document, each
 * by id and local id; PuntosUsados is a double.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class FidelidadCanjeados : EntidadBase
    {
        [DataMember]
        public double PuntosUsados { get; set; }

        [DataMember]
        public int IdHistorico { get; set; }

        [DataMember]
        public int IdLocalHistorico { get; set; }

        [DataMember]
        public int IdDocumento { get; set; }

        [DataMember]
        public int IdLocalDocumento { get; set; }
    }
}
