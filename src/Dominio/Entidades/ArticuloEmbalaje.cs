/*
 * Describes one packaging option, IdEmbalaje, for an IdArticulo: its quantity, costs, prices, and
 * "S"/"N" flags for use in entries, exits and transfers, for stock per packaging, and for default
 * purchase, sale and transfer use. Each flag is a string paired with a [NotMapped] bool that reads
 * true only for "S" and writes "S" or "N". Only the strings are serialized.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ArticuloEmbalaje : EntidadBase
    {
        [DataMember]
        public string UsarEntradas { get; set; }
        [NotMapped]
        public bool PuedeUsarEntradas
        {
            // Case-sensitive match: "s", null or "" all read as false.
            get { return this.UsarEntradas == "S"; }
            // Setting either value replaces any previous text with exactly "S" or "N".
            set { this.UsarEntradas = value ? "S" : "N"; }
        }

        [DataMember]
        public string UsarSalidas { get; set; }
        [NotMapped]
        public bool PuedeUsarSalidas
        {
            get { return this.UsarSalidas == "S"; }
            set { this.UsarSalidas = value ? "S" : "N"; }
        }

        [DataMember]
        public string UsarTraspasos { get; set; }
        [NotMapped]
        public bool PuedeUsarTraspasos
        {
            get { return this.UsarTraspasos == "S"; }
            set { this.UsarTraspasos = value ? "S" : "N"; }
        }

        [DataMember]
        public string StockPorEmbalaje { get; set; }
        [NotMapped]
        public bool EsStockPorEmbalaje
        {
            get { return this.StockPorEmbalaje == "S"; }
            set { this.StockPorEmbalaje = value ? "S" : "N"; }
        }

        /// <summary>
        /// Cantidad, costs and prices are doubles, while Articulo keeps its prices as decimal, so
        /// moving values between them needs an explicit cast.
        /// </summary>
        [DataMember]
        public double Cantidad { get; set; }

        [DataMember]
        public double CosteAdicional { get; set; }

        [DataMember]
        public double PrecioCompra { get; set; }

        [DataMember]
        public double PvpAdicional { get; set; }

        [DataMember]
        public double PrecioPvp { get; set; }

        /// <summary>
        /// Nothing here stops several rows for the same IdArticulo from all being marked as default
        /// for purchase, sale or transfer.
        /// </summary>
        [DataMember]
        public string EsDefectoCompra { get; set; }
        [NotMapped]
        public bool SiEsDefectoCompra
        {
            get { return this.EsDefectoCompra == "S"; }
            set { this.EsDefectoCompra = value ? "S" : "N"; }
        }

        [DataMember]
        public string EsDefectoVenta { get; set; }
        [NotMapped]
        public bool SiEsDefectoVenta
        {
            get { return this.EsDefectoVenta == "S"; }
            set { this.EsDefectoVenta = value ? "S" : "N"; }
        }

        [DataMember]
        public string EsDefectoTraspaso { get; set; }
        [NotMapped]
        public bool SiEsDefectoTraspaso
        {
            get { return this.EsDefectoTraspaso == "S"; }
            set { this.EsDefectoTraspaso = value ? "S" : "N"; }
        }

        [DataMember]
        public int IdArticulo { get; set; }

        [DataMember]
        public int IdEmbalaje { get; set; }
    }
}
