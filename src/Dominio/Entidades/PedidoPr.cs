/*
 * Serializable PedidoPr header holding the document type, optional dates, number, Serie and local
 * code, totals and discount, supplier order reference, an S/N EstaAnulado flag, int references,
 * and serialized Proveedor, Empleado, Obra and Local objects. Its LineasPedidoPr list has no
 * DataMember attribute, so a data-contract serializer leaves the lines out when it sends the
 * header.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class PedidoPr : EntidadBase
    {
        [DataMember]
        public int TipoDoc { get; set; }
        /// <summary>
        /// Both dates are nullable and null means not set, whereas Numero and the totals default to
        /// zero.
        /// </summary>
        [DataMember]
        public DateTime? Fecha { get; set; }
        [DataMember]
        public DateTime? FechaEntrega { get; set; }
        [DataMember]
        public int Numero { get; set; }

        [DataMember]
        public string Serie { get; set; }
        [DataMember]
        public int CodigoLocal { get; set; }
        /// <summary>
        /// TotalBase, TotalDto, TasaDto and Importe are stored independently; nothing here links
        /// the discount rate to the totals.
        /// </summary>
        [DataMember]
        public double TotalBase { get; set; }
        [DataMember]
        public double TotalDto { get; set; }
        [DataMember]
        public double TasaDto { get; set; }
        [DataMember]
        public double Importe { get; set; }
        [DataMember]
        public string NumeroPedidoProveedor { get; set; }

        [DataMember]
        public string EstaAnulado { get; set; }

        [NotMapped]
        public bool SiEstaAnulado
        {
            get { return EstaAnulado == "S"; }
            set { EstaAnulado = value ? "S" : "N"; }
        }
        [DataMember]
        public string Observaciones { get; set; }
        [DataMember]
        public int IdProveedor { get; set; }
        [DataMember]
        public int IdLocalRecepcion { get; set; }
        [DataMember]
        public int IdObra { get; set; }
        [DataMember]
        public int IdLocalObra { get; set; }
        [DataMember]
        public int IdTemporada { get; set; }
        [DataMember]
        public int IdDivisa { get; set; }
        [DataMember]
        public int IdLocalDivisa { get; set; }
        [DataMember]
        public string CodigoVisualizacion { get; set; }

        [DataMember]
        public Proveedor Proveedor { get; set; }
        [DataMember]
        public Empleado Modificador { get; set; }
        [DataMember]
        public Empleado Creador { get; set; }
        [DataMember]
        public Obra Obra { get; set; }
        [DataMember]
        public Local Local { get; set; }
        /// <summary>
        /// Plain list that is not initialized here, so it stays null until something assigns it;
        /// check for null before iterating it.
        /// </summary>
        public List<LPedidoPr> LineasPedidoPr { get; set; }
    }
}
