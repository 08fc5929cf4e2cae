/*
 * Holds one line of an AlbaranPr as a serializable entity. It carries quantities, weights,
 * temperature, purchase and net prices, discount and VAT rates, pack grouping and foreign-key ids.
 * It also references the Proveedor and the Empleado instances recorded as Creador and Modificador.
 * Unlike LAlbaranCl, it stores every amount as double and has no methods. Importe and PrecioNeto
 * therefore hold whatever is assigned, and nothing here keeps them consistent with Cantidad,
 * Precio or the discount rates.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class LAlbaranPr : EntidadBase
    {
        [DataMember]
        public int Linea { get; set; }
        [DataMember]
        public String Concepto { get; set; }
        /// <summary>
        /// These amounts are double, so sums over many lines can pick up binary rounding error; for
        /// example, 0.1 + 0.2 is not exactly 0.3.
        /// </summary>
        [DataMember]
        public double Cantidad { get; set; }
        [DataMember]
        public double CantidadEmbalaje { get; set; }
        [DataMember]
        public double Peso { get; set; }
        [DataMember]
        public double PesoBruto { get; set; }
        [DataMember]
        public double Temperatura { get; set; }
        [DataMember]
        public double Precio { get; set; }
        [DataMember]
        public double PrecioCompra { get; set; }
        [DataMember]
        public double PrecioNeto { get; set; }
        [DataMember]
        public double CosteEmbalajeAdicional { get; set; }
        [DataMember]
        public double TasaIva { get; set; }
        [DataMember]
        public double TasaDto { get; set; }
        [DataMember]
        public double TasaDto2 { get; set; }
        [DataMember]
        public double TasaDto3 { get; set; }
        [DataMember]
        public double Importe { get; set; }
        /// <summary>
        /// Only this string is stored and serialized; each NotMapped wrapper below reads true only
        /// for exactly "S" and writes "S" or "N".
        /// </summary>
        [DataMember]
        public String EsLineaComentario { get; set; }
        [NotMapped]
        public bool SiEsLineaComentario
        {
            get { return EsLineaComentario == "S"; }
            set { EsLineaComentario = value ? "S" : "N"; }
        }
        [DataMember]
        public String Imprimir { get; set; }
        [NotMapped]
        public bool PuedeImprimir
        {
            get { return Imprimir == "S"; }
            set { Imprimir = value ? "S" : "N"; }
        }
        [DataMember]
        public String EsPrecioPorEmbalaje { get; set; }
        [NotMapped]
        public bool SiEsPrecioPorEmbalaje
        {
            get { return EsPrecioPorEmbalaje == "S"; }
            set { EsPrecioPorEmbalaje = value ? "S" : "N"; }
        }
        [DataMember]
        public String Visualizar { get; set; }
        [NotMapped]
        public bool PuedeVisualizar
        {
            get { return Visualizar == "S"; }
            set { Visualizar = value ? "S" : "N"; }
        }
        [DataMember]
        public String EsComplemento { get; set; }
        [NotMapped]
        public bool SiEsComplemento
        {
            get { return EsComplemento == "S"; }
            set { EsComplemento = value ? "S" : "N"; }
        }
        /// <summary>
        /// GrupoPack, GrupoPackHijo and GrupoPackPadre are plain ints, and nothing in the class
        /// ties them to other lines.
        /// </summary>
        [DataMember]
        public int GrupoPack { get; set; }
        [DataMember]
        public int GrupoPackHijo { get; set; }
        [DataMember]
        public int GrupoPackPadre { get; set; }

    
        [DataMember]
        public int IdAlbaranPr { get; set; }
        [DataMember]
        public int IdLPedidoPr { get; set; }
        [DataMember]
        public int IdLocalLPedidoPr { get; set; }
        [DataMember]
        public int IdArticulo { get; set; }
        [DataMember]
        public int IdTallaje { get; set; }
        [DataMember]
        public int IdLTallaje { get; set; }
        [DataMember]
        public int IdColor { get; set; }
        [DataMember]
        public int IdTemporada { get; set; }
        [DataMember]
        public int IdProveedor { get; set; }
        [DataMember]
        public int IdEmbalaje { get; set; }
        [DataMember]
        public int IdLPack { get; set; }
        [DataMember]
        public int IdTasaIva { get; set; }
        [DataMember]
        public int IdLocalOrigen { get; set; }

        /// <summary>
        /// Unlike the navigation properties in LAlbaranCl, these are not virtual, so Entity
        /// Framework cannot lazy-load them through proxies.
        /// </summary>
        [DataMember]
        public Proveedor Proveedor { get; set; }
        [DataMember]
        public Empleado Modificador { get; set; }
        [DataMember]
        public Empleado Creador { get; set; }
        /// <summary>
        /// Back-reference to the header, kept out of serialization by IgnoreDataMember; IdAlbaranPr
        /// is the serialized link.
        /// </summary>
        [IgnoreDataMember]
        public AlbaranPr AlbaranPr { get; set; }
    }
}
