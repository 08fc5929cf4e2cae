/*
 * Holds a document record with number, series, contact text, totals, Portes and many Id
 * references, each stored as an Id plus IdLocal pair. There is no constructor, so a new instance
 * starts with null strings, zero numbers and a null Fecha. Only EsWeb has an unmapped bool view;
 * BloqueadoEnLocal stays a raw string. Modificador, Creador and Obra are serialized together with
 * the plain columns.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Reserva : EntidadBase
    {
        [DataMember]
        public int TipoDoc { get; set; }

        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public int Numero { get; set; }

        [DataMember]
        public string Serie { get; set; }

        [DataMember]
        public int CodigoLocal { get; set; }

        [DataMember]
        public string Direccion { get; set; }

        [DataMember]
        public string Telefono { get; set; }

        [DataMember]
        public DateTime? Fecha { get; set; }

        [DataMember]
        public double TotalBase { get; set; }

        [DataMember]
        public double TotalDto { get; set; }

        [DataMember]
        public double TasaDto { get; set; }

        [DataMember]
        public double Importe { get; set; }

        [DataMember]
        public double Portes { get; set; }

        [DataMember]
        public string BloqueadoEnLocal { get; set; }

        [DataMember]
        public string EsWeb { get; set; }

        /// <summary>
        /// Only the exact "S" reads true. Because EsWeb starts null, SiEsWeb reads false until it
        /// is set, and assigning it writes "S" or "N".
        /// </summary>
        [NotMapped]
        public bool SiEsWeb
        {
            get { return EsWeb == "S"; }
            set { EsWeb = value ? "S" : "N"; }
        }


        [DataMember]
        public string Observaciones { get; set; }

        [DataMember]
        public string ObervsacionesPrivadas { get; set; }

        [DataMember]
        public string Referencia { get; set; }

        [DataMember]
        public double Kilometros { get; set; }

        [DataMember]
        public int IdCliente { get; set; }

        [DataMember]
        public int IdLocalCliente { get; set; }

        [DataMember]
        public int IdVendedor { get; set; }

        /// <summary>
        /// Each reference pairs an Id with an IdLocal partner, for example IdPresupuesto with
        /// IdLocalPresupuesto. Both halves start at 0 and must be set together to name one record.
        /// </summary>
        [DataMember]
        public int IdPresupuesto { get; set; }

        [DataMember]
        public int IdLocalPresupuesto { get; set; }

        [DataMember]
        public int IdReparacion { get; set; }

        [DataMember]
        public int IdLocalReparacion { get; set; }

        [DataMember]
        public int IdObra { get; set; }

        [DataMember]
        public int IdLocalObra { get; set; }

        [DataMember]
        public int IdDireccionEnvio { get; set; }

        [DataMember]
        public int IdPedidoWeb { get; set; }

        [DataMember]
        public int IdFormaPagoDef { get; set; }

        [DataMember]
        public int IdModoPagoDef { get; set; }

        [DataMember]
        public int IdDivisa { get; set; }

        [DataMember]
        public int IdLocalDivisa { get; set; }

        [DataMember]
        public int IdLocalOrigen { get; set; }

        [DataMember]
        public int IdLocalPadre { get; set; }

        /// <summary>
        /// CodigoVisualizacion starts null, like every string in this class.
        /// </summary>
        [DataMember]
        public string CodigoVisualizacion { get; set; }

        [DataMember]
        public Empleado Modificador { get; set; }

        [DataMember]
        public Empleado Creador { get; set; }

        [DataMember]
        public Obra Obra { get; set; }
    }
}
