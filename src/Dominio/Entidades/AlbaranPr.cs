/*
 * Describes a supplier delivery document as a data-contract entity: header dates and numbering,
 * money totals, numeric ids of related records, navigation objects and its list of lines. Only
 * members marked DataMember are serialized, and the two bool wrappers are left out of both
 * serialization and the database mapping, so the S/N strings are what travel and persist.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class AlbaranPr : EntidadBase
    {
        [DataMember]
        public int TipoDoc { get; set; }
        [DataMember]
        public DateTime? Fecha { get; set; }
        [DataMember]
        public DateTime? FechaIva { get; set; }
        /// <summary>
        /// Not nullable, unlike Fecha and FechaIva, so an unset value is DateTime.MinValue rather
        /// than null.
        /// </summary>
        [DataMember]
        public DateTime FechaRegistro { get; set; }
        [DataMember]
        public int Numero { get; set; }
        [DataMember]
        public string Serie { get; set; }
        [DataMember]
        public int CodigoLocal { get; set; }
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
        public double FactorConversion { get; set; }
        //Excluido en otra clasificación
        [DataMember]
        public string Exorg { get; set; }
        /// <summary>
        /// Reads true only for the exact string "S", so null, "N", lowercase "s" or anything else
        /// read as false; setting it always stores "S" or "N", never null.
        /// </summary>
        [NotMapped]
        public bool PuedeExorg
        {
            get { return Exorg == "S"; }
            set { Exorg = value ? "S" : "N"; }
        }
        //Compra a crédito pendiente pago
        [DataMember]
        public string Ctp { get; set; }
        /// <summary>
        /// Same S/N mapping as PuedeExorg, over Ctp: setting false stores "N" and a later read
        /// returns false.
        /// </summary>
        [NotMapped]
        public bool PuedeCtp
        {
            get { return Ctp == "S"; }
            set { Ctp = value ? "S" : "N"; }
        }
        [DataMember]
        public string NumeroAlbaranProveedor { get; set; }
        [DataMember]
        public string Observaciones { get; set; }
        /// <summary>
        /// Ids are 0 when unset; four of them come paired with an IdLocal member of the same name.
        /// </summary>
        [DataMember]
        public int IdFacturaPr { get; set; }
        [DataMember]
        public int IdLocalFacturaPr { get; set; }
        [DataMember]
        public int IdProveedor { get; set; }
        [DataMember]
        public int IdPedidoPr { get; set; }
        [DataMember]
        public int IdLocalPedidoPr { get; set; }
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
        /*
         * Se utilizará para inforamción de seguimiento. Es decir desde que sitio provine el documento.
         */
        public int IdLocalOrigen { get; set; }
        [DataMember]
        /*
         * Campo temporal que se utilizará para mostrar el código formateado en la XAML
         */
        public string CodigoVisualizacion { get; set; }
        /// <summary>
        /// Related objects travel alongside their ids, and nothing in this class keeps Proveedor
        /// and IdProveedor, or Obra and IdObra, in step.
        /// </summary>
        [DataMember]
        public Proveedor Proveedor { get; set; }
        [DataMember]
        public Obra Obra { get; set; }
        [DataMember]
        public Empleado Modificador { get; set; }
        [DataMember]
        public Empleado Creador { get; set; }
        /// <summary>
        /// Null until assigned, since the property has no initializer.
        /// </summary>
        [DataMember]
        public List<LAlbaranPr> LineasAlbaranPr { get; set; }
    }
}
