/*
 * Holds stock figures for one combination of IdArticulo, IdTallaje, IdLtallaje, IdColor,
 * IdTemporada, IdLote, IdEmbalaje and IdUbicacion. The figures are available, ordered, reserved
 * and pending-supply quantities, each also kept in packaging units, plus weight. Unlike the other
 * entities here, it does not derive from EntidadBase and carries its own dates and creator and
 * modifier ids. Nothing in the class derives the packaging figures from the unit figures or the
 * reverse.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class LExistencia
    {
        /// <summary>
        /// These quantities are decimal, whereas LExistenciaAux holds the same figures as double.
        /// </summary>
        [DataMember]
        public decimal Disponible { get; set; }
        [DataMember]
        public decimal Pedido { get; set; }
        [DataMember]
        public decimal Reservado { get; set; }
        [DataMember]
        public decimal Peso { get; set; }
        [DataMember]
        public decimal DisponibleEmbalaje { get; set; }
        [DataMember]
        public decimal PedidoEmbalaje { get; set; }
        [DataMember]
        public decimal ReservadoEmbalaje { get; set; }
        [DataMember]
        public decimal CantidadEmbalaje { get; set; }
        [DataMember]
        public decimal PendienteSuministro { get; set; }
        [DataMember]
        public decimal PendienteSuministroEmbalaje { get; set; }

        /// <summary>
        /// FechaAlta and FechaModificacion are non-nullable, so an unset date holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime FechaAlta { get; set; }
        [DataMember]
        public DateTime FechaModificacion { get; set; }
        [DataMember]
        public int IdArticulo { get; set; }
        [DataMember]
        public int IdTallaje { get; set; }
        [DataMember]
        public int IdLtallaje { get; set; }
        [DataMember]
        public int IdColor { get; set; }
        [DataMember]
        public int IdTemporada { get; set; }
        [DataMember]
        public int IdLote { get; set; }
        [DataMember]
        public int IdLocalLote { get; set; }
        [DataMember]
        public int IdEmbalaje { get; set; }
        [DataMember]
        public int IdUbicacion { get; set; }
        [DataMember]
        public int IdLocalUbicacion { get; set; }
        [DataMember]
        public int IdLocalOrigen { get; set; }
        [DataMember]
        public int IdCreador { get; set; }
        [DataMember]
        public int IdModificador { get; set; }
    }
}
