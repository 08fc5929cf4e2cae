/*
 * Loyalty history entry dated by Fecha. It holds the points accumulated, used and redeemed as
 * doubles, integer reason codes for bonuses and redemptions, links by id and local id to a loyalty
 * card, a client and a document, and IdLocalOrigen.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class HistoricoFidelidad : EntidadBase
    {
        [DataMember]
        public DateTime Fecha { get; set; }

        [DataMember]
        public double PuntosAcumulados { get; set; }

        [DataMember]
        public double PuntosUsados { get; set; }

        [DataMember]
        public double PuntosCanjeados { get; set; }

        [DataMember]
        public int MotivoBonificacion { get; set; }

        [DataMember]
        public int MotivoCanjeo { get; set; }

        [DataMember]
        public int IdTarjetaFidelidad { get; set; }

        [DataMember]
        public int IdLocalTarjetaFidelidad { get; set; }

        [DataMember]
        public int IdCliente { get; set; }

        [DataMember]
        public int IdLocalCliente { get; set; }

        [DataMember]
        public int IdDoc { get; set; }

        [DataMember]
        public int IdLocalDoc { get; set; }

        [DataMember]
        public int IdLocalOrigen { get; set; }
    }
}
