/*
 * Holds the same stock figures as LExistencia for the same id combination, but as double. Unlike
 * LExistencia, it derives from EntidadBase, adds a Upc value and drops the date and
 * creator/modifier fields. It has no logic, so every value is read back exactly as it was set.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class LExistenciaAux : EntidadBase
    {
        /// <summary>
        /// Copying these doubles into LExistencia's decimal fields needs an explicit cast, which
        /// throws OverflowException for NaN, infinity or values beyond decimal's range.
        /// </summary>
        [DataMember]
        public double Disponible { get; set; }
        [DataMember]
        public double Pedido { get; set; }
        [DataMember]
        public double Reservado { get; set; }
        [DataMember]
        public double Peso { get; set; }
        [DataMember]
        public double DisponibleEmbalaje { get; set; }
        [DataMember]
        public double PedidoEmbalaje { get; set; }
        [DataMember]
        public double ReservadoEmbalaje { get; set; }
        [DataMember]
        public double CantidadEmbalaje { get; set; }
        [DataMember]
        public double PendienteSuministro { get; set; }
        [DataMember]
        public double PendienteSuministroEmbalaje { get; set; }
        [DataMember]
        public double Upc { get; set; }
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
    }
}
