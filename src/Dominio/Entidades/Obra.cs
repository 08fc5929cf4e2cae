/*
 * Serializable entity that gathers an Obra's codes, budget and cost figures, descriptive and
 * contact text, dates and integer references to related records. Yes/no state is stored as a
 * one-character string and exposed through a derived bool that is neither serialized nor mapped. A
 * few invoice fields are serialized for transport but excluded from database mapping, so they
 * carry values only when other code fills them before sending.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Obra : EntidadBase
    {
        [DataMember]
        public string Codigo { get; set; }
        [DataMember]
        public string Nombre { get; set; }
        [DataMember]
        public double Presupuesto { get; set; }
        [DataMember]
        public double Material { get; set; }
        [DataMember]
        public double ManoObra { get; set; }
        [DataMember]
        public double Gastos { get; set; }
        /// <summary>
        /// Stored flag text: only exactly "S" counts as closed, so lowercase "s" or null read as
        /// not closed through SiEstaCerrada.
        /// </summary>
        [DataMember]
        public string EstaCerrada { get; set; }

        /// <summary>
        /// Not mapped and not a data member, so it is computed from EstaCerrada on each read.
        /// Setting it writes "S" for true or "N" for false; for example, setting false on a record
        /// holding "s" leaves "N".
        /// </summary>
        [NotMapped]
        public bool SiEstaCerrada
        {
            get { return EstaCerrada == "S"; }
            set { EstaCerrada = value ? "S" : "N"; }
        }
        [DataMember]
        public int Color { get; set; }
        [DataMember]
        public string Matricula { get; set; }
        [DataMember]
        public string Marca { get; set; }
        [DataMember]
        public string Modelo { get; set; }
        [DataMember]
        public string Motor { get; set; }
        [DataMember]
        public string MesAnho { get; set; }
        [DataMember]
        public string Chasis { get; set; }
        [DataMember]
        public string Observaciones { get; set; }
        [DataMember]
        public string Telefono { get; set; }
        [DataMember]
        public string Mail { get; set; }
        [DataMember]
        public int NumEmpleados { get; set; }
        [DataMember]
        public int Dias { get; set; }
        [DataMember]
        public double Metros2 { get; set; }
        [DataMember]
        public double DepositoInicial { get; set; }
        [DataMember]
        public int PermanenciaObligatoria { get; set; }
        [DataMember]
        public DateTime FechaInicio { get; set; }
        [DataMember]
        public DateTime FechaFin { get; set; }
        [DataMember]
        public DateTime FechaInicioPrev { get; set; }
        [DataMember]
        public DateTime FechaFinPrev { get; set; }
        /// <summary>
        /// References are kept as plain ints, most as an Id plus IdLocal pair; the class neither
        /// loads nor checks the records they point to.
        /// </summary>
        [DataMember]
        public int IdBarco { get; set; }
        [DataMember]
        public int IdCaladero { get; set; }
        [DataMember]
        public int IdTipoObra { get; set; }
        [DataMember]
        public int IdLocalTipoObra { get; set; }
        [DataMember]
        public int IdCliente { get; set; }
        [DataMember]
        public int IdLocalCliente { get; set; }
        [DataMember]
        public int IdTipoEstado { get; set; }
        [DataMember]
        public int IdLocalTipoEstado { get; set; }
        [DataMember]
        public int IdTipoFase { get; set; }
        [DataMember]
        public int IdLocalTipoFase { get; set; }
        /// <summary>
        /// Serialized with the entity but excluded from mapping, so this, IdFacturaCl,
        /// IdLocalFacturaCl and TotalFactura are not persisted with the Obra and stay null or zero
        /// unless set before serialization.
        /// </summary>
        [DataMember]
        [NotMapped]
        public virtual FacturaCl Factura { get; set; }
        [NotMapped]
        [DataMember]
        public int IdFacturaCl { get; set; }
        [NotMapped]
        [DataMember]
        public int IdLocalFacturaCl { get; set; }
        [NotMapped]
        [DataMember]
        public decimal TotalFactura { get; set; }
    }
}
