/*
 * Holds a flat LServicios record with quantity, price, reading and minimum values, several dates,
 * and client and IdObra references as int ids. Three flags are S/N strings, each with a NotMapped
 * bool wrapper over the same stored value. Nothing here computes a consumption from
 * LecturaAnterior and LecturaActual or applies ValorMinimo.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public class LServicios : EntidadBase
    {
        [DataMember]
        public int Orden { get; set; }

        [DataMember]
        public string Serie { get; set; }

        [DataMember]
        public string Concepto { get; set; }

        [DataMember]
        public double Cantidad { get; set; }

        [DataMember]
        public double TasaDto { get; set; }

        [DataMember]
        public double Precio { get; set; }

        [DataMember]
        public double Upc { get; set; }
        
        [DataMember]
        public double ValorMinimo { get; set; }

        [DataMember]
        public double LecturaAnterior { get; set; }

        /// <summary>
        /// Stored separately from LecturaAnterior; no difference is taken and nothing checks it
        /// against the previous reading.
        /// </summary>
        [DataMember]
        public double LecturaActual { get; set; }

        [DataMember]
        public string EsDeConsumo { get; set; }
        /// <summary>
        /// True only for an exact "S" in EsDeConsumo; writing false stores "N", never null.
        /// </summary>
        [NotMapped]
        public bool SiEsDeConsumo
        {
            get { return EsDeConsumo == "S"; }
            set { EsDeConsumo = value ? "S" : "N"; }
        }

        [DataMember]
        public string MostrarLineasComentario { get; set; }
        [NotMapped]
        public bool PuedeMostrarLineasComentario
        {
            get { return MostrarLineasComentario == "S"; }
            set { MostrarLineasComentario = value ? "S" : "N"; }
        }

        [DataMember]
        public string EsValorMinimoParaFacturar { get; set; }
        [NotMapped]
        public bool SiEsValorMinimoParaFacturar
        {
            get { return EsValorMinimoParaFacturar == "S"; }
            set { EsValorMinimoParaFacturar = value ? "S" : "N"; }
        }

        /// <summary>
        /// Nullable, so null marks no date, unlike FechaDesde, FechaHasta and FechaUltVez, which
        /// hold DateTime.MinValue when never set.
        /// </summary>
        [DataMember]
        public DateTime? FechaUltLectura { get; set; }

        [DataMember]
        public DateTime? FechaAplicarIpc { get; set; }

        [DataMember]
        public DateTime FechaDesde { get; set; }

        [DataMember]
        public DateTime FechaHasta { get; set; }

        [DataMember]
        public DateTime FechaUltVez { get; set; }

        /// <summary>
        /// Plain int with no range check; zero or negative values are accepted as given.
        /// </summary>
        [DataMember]
        public int Frecuencia { get; set; }

        [DataMember]
        public int IdArticulo { get; set; }

        [DataMember]
        public int IdCliente { get; set; }

        [DataMember]
        public int IdLocalCliente { get; set; }

        [DataMember]
        public int IdClienteFcl { get; set; }

        [DataMember]
        public int IdLocalClienteFcl { get; set; }

        [DataMember]
        public int IdObra { get; set; }

        [DataMember]
        public int IdLocalObra { get; set; }

        [DataMember]
        public int IdLocalOrigen { get; set; }
    }
}
