/*
 * Serializable entity for an Orden holding text content, word and count totals split into Nor,
 * NorAdi, Fes and FesAdi groups, sizes, quantities, several price columns, a total, dates and int
 * references. Prices and Total are plain stored doubles, and nothing here derives Total from the
 * counts or prices, so whatever writes the entity decides their values. Two S/N text flags each
 * have a bool view that is neither serialized nor mapped.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Orden : EntidadBase
    {
        [DataMember]
        public string Titulo { get; set; }
        [DataMember]
        public string Seccion { get; set; }
        [DataMember]
        public string Texto { get; set; }
        [DataMember]
        public int NumAnuncios { get; set; }
        [DataMember]
        public int NumPalabras { get; set; }
        [DataMember]
        public int NumPalabrasNor { get; set; }
        [DataMember]
        public int NumPalabrasNorAdi { get; set; }
        [DataMember]
        public int NumPalabrasFes { get; set; }
        [DataMember]
        public int NumPalabrasFesAdi { get; set; }
        [DataMember]
        public string Observaciones { get; set; }
        [DataMember]
        public double Altura { get; set; }
        [DataMember]
        public double Anchura { get; set; }
        [DataMember]
        public double NumCunhas { get; set; }
        [DataMember]
        public int NumSegundos { get; set; }
        [DataMember]
        public string FicheroAnuncio { get; set; }
        [DataMember]
        public double Cantidad { get; set; }
        [DataMember]
        public double CantidadFestivos { get; set; }
        [DataMember]
        public double Precio { get; set; }
        [DataMember]
        public double PrecioFestivos { get; set; }
        [DataMember]
        public double PrecioNorAdi { get; set; }
        [DataMember]
        public double PrecioFesAdi { get; set; }
        [DataMember]
        public double PrecioNorLim { get; set; }
        [DataMember]
        public double PrecioFesLim { get; set; }
        [DataMember]
        public double Total { get; set; }

        /// <summary>
        /// Stored as text: only exactly "S" reads as true through SiEsPrecioFueraTodosNor, and any
        /// other text or null reads as false.
        /// </summary>
        [DataMember]
        public string EsPrecioFueraTodosNor { get; set; }

        /// <summary>
        /// Derived view over EsPrecioFueraTodosNor. Setting it overwrites the text with "S" or "N",
        /// so a value such as null is normalized on the first write.
        /// </summary>
        [NotMapped]
        public bool SiEsPrecioFueraTodosNor
        {
            get { return EsPrecioFueraTodosNor == "S"; }
            set { EsPrecioFueraTodosNor = value ? "S" : "N"; }
        }
        [DataMember]
        public string EsPrecioFueraTodosFes { get; set; }

        /// <summary>
        /// Same pattern as the Nor flag but backed by EsPrecioFueraTodosFes; the two flags are read
        /// and written independently.
        /// </summary>
        [NotMapped]
        public bool SiEsPrecioFueraTodosFes
        {
            get { return EsPrecioFueraTodosFes == "S"; }
            set { EsPrecioFueraTodosFes = value ? "S" : "N"; }
        }
        /// <summary>
        /// Non-nullable dates: an unset value is DateTime.MinValue, not null.
        /// </summary>
        [DataMember]
        public DateTime FechaInicio { get; set; }
        [DataMember]
        public DateTime FechaFin { get; set; }
        [DataMember]
        public DateTime FechaOrden { get; set; }
        [DataMember]
        public int IdCliente { get; set; }
        [DataMember]
        public int IdLocalCliente { get; set; }
        [DataMember]
        public int IdProveedor { get; set; }
        [DataMember]
        public int IdArticulo { get; set; }
    }
}
