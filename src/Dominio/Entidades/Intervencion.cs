/*
 * Intervention record: date and number, departure, arrival and return times, kilometres, and
 * estimated, real and applied durations. It also carries vehicle and employee costs and links to a
 * mode, type, scheduling, time lookup, technician, transport, client, address, a generic document,
 * a delivery note, a work, a client voucher and a phase type. Most of the outside links are an id
 * paired with a local id, and several lookups can also be reached through virtual navigation
 * properties at the end.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Intervencion : EntidadBase
    {
        /// <summary>
        /// Fecha and the four clock times are nullable, unlike the dates on Agenda or Fichaje, so
        /// an unset time stays null instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? Fecha { get; set; }

        [DataMember]
        public int Numero { get; set; }

        [DataMember]
        public int CodigoLocal { get; set; }

        [DataMember]
        public DateTime? HoraSalida { get; set; }

        [DataMember]
        public DateTime? HoraLlegada { get; set; }

        [DataMember]
        public DateTime? HoraSalidaCliente { get; set; }

        [DataMember]
        public DateTime? HoraRegreso { get; set; }

        [DataMember]
        public decimal Km { get; set; }

        /// <summary>
        /// Each duration is split into an hour count and a minute count; nothing here keeps the
        /// minutes below 60 or keeps the two parts in step.
        /// </summary>
        [DataMember]
        public int HorasEstimadas { get; set; }

        [DataMember]
        public int MinutosEstimados { get; set; }

        [DataMember]
        public int HorasReales { get; set; }

        [DataMember]
        public int MinutosReales { get; set; }

        [DataMember]
        public int HorasAplicadas { get; set; }

        [DataMember]
        public int MinutosAplicados { get; set; }

        [DataMember]
        public int MinutosParada { get; set; }

        /// <summary>
        /// Costs and FactorAplicado are decimals, and nothing in this class derives one from
        /// another; callers set each value on its own.
        /// </summary>
        [DataMember]
        public decimal CosteVehiculo { get; set; }

        [DataMember]
        public decimal CosteEmpleado { get; set; }

        [DataMember]
        public string Horario { get; set; }

        [DataMember]
        public int Frecuencia { get; set; }

        [DataMember]
        public decimal CosteAplicadoEmpleado { get; set; }

        [DataMember]
        public decimal FactorAplicado { get; set; }

        /// <summary>
        /// Revisada is a string, not a bool.
        /// </summary>
        [DataMember]
        public string Revisada { get; set; }

        [DataMember]
        public string ObservacionesPublicas { get; set; }

        [DataMember]
        public string ObservacionesPrivadas { get; set; }

        [DataMember]
        public string Asunto { get; set; }

        /// <summary>
        /// The mode, type, scheduling, time and technician ids are single integers, while the
        /// client, address, document, delivery note, work, voucher and phase type below each have
        /// an id plus a local id.
        /// </summary>
        [DataMember]
        public int IdModo { get; set; }

        [DataMember]
        public int IdTipo { get; set; }

        [DataMember]
        public int IdProgramacion { get; set; }

        [DataMember]
        public int IdTiempoA { get; set; }

        [DataMember]
        public int IdTecnico { get; set; }

        [DataMember]
        public int IdTransporte { get; set; }

        [DataMember]
        public int IdCliente { get; set; }

        [DataMember]
        public int IdLocalCliente { get; set; }

        [DataMember]
        public int IdDireccion { get; set; }

        [DataMember]
        public int IdLocalDireccion { get; set; }

        /// <summary>
        /// TipoDocumento goes with IdDocumento and IdLocalDocumento, the same three-field link that
        /// Agenda uses; the delivery note has its own pair just below.
        /// </summary>
        [DataMember]
        public int TipoDocumento { get; set; }

        [DataMember]
        public int IdDocumento { get; set; }

        [DataMember]
        public int IdLocalDocumento { get; set; }

        [DataMember]
        public int IdAlbaranCl { get; set; }

        [DataMember]
        public int IdLocalAlbaranCl { get; set; }

        [DataMember]
        public int IdObra { get; set; }

        [DataMember]
        public int IdLocalObra { get; set; }

        [DataMember]
        public int IdBonoCliente { get; set; }

        [DataMember]
        public int IdLocalBonoCliente { get; set; }

        [DataMember]
        public int IdTipoFase { get; set; }

        [DataMember]
        public int IdLocalTipoFase { get; set; }

        /// <summary>
        /// IdLocalOrigen and IdLocalPadre are local ids with no matching record id.
        /// </summary>
        [DataMember]
        public int IdLocalOrigen { get; set; }

        [DataMember]
        public int IdLocalPadre { get; set; }

        [DataMember]
        public string CodigoVisualizacion { get; set; }

        /// <summary>
        /// Virtual navigations to the client, address, lookups and technician; Tecnico is an
        /// Empleado whose id is IdTecnico.
        /// </summary>
        [DataMember]
        public virtual Cliente Cliente { get; set; }

        [DataMember]
        public virtual Direccion Direccion { get; set; }

        [DataMember]
        public virtual IntTipo IntTipo { get; set; }

        [DataMember]
        public virtual IntModo IntModo { get; set; }

        [DataMember]
        public virtual IntProgramacion IntProgramacion { get; set; }

        [DataMember]
        public virtual Int_TiempoA IntTiempoA { get; set; }

        [DataMember]
        public virtual Empleado Tecnico { get; set; }
    }
}
