/*
 * Holds one line of a Presupuesto as a data-contract entity whose constructor gives every field a
 * starting value, so a line built with new has no null strings. Amounts here are decimal, unlike
 * the double fields of the other line classes, so copying values between them needs explicit
 * casts. Each "S"/"N" flag has a NotMapped bool wrapper that reads and writes the same string.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;

    [DataContract()]
    public partial class LPresupuesto : EntidadBase
    {
        /// <summary>
        /// These defaults apply only to objects built with new. DataContractSerializer does not run
        /// constructors, so a deserialized line holds only what the payload carried, and absent
        /// strings stay null.
        /// </summary>
        public LPresupuesto()
        {
            Bono = 0;
            // Quantities start at 1 with nothing served, so the defaults satisfy CantidadPendiente
            // = Cantidad − CantidadServida (1 = 1 − 0). No code here keeps that relation when one
            // of the three changes.
            Cantidad = 1;
            CantidadEmbalaje = 1;
            CantidadPendiente = 1;
            CantidadServida = 0;
            // Text fields start as "" rather than null, so string operations on a new line do not
            // meet a null.
            Concepto = "";
            Concepto2 = "";
            CosteEmbalajeAdicional = 0;
            Dias = 1;
            // Flags start as "N", except Imprimir and Visualizar, which start as "S". On a new
            // line PuedeImprimir and PuedeVisualizar therefore read true, and the other three
            // wrappers read false.
            EsComplemento = "N";
            EsLineaComentario = "N";
            EsPrecioPorEmbalaje = "N";
            // FechaAlta and FechaModificacion each take DateTime.Now in local time, read in two
            // separate calls, so the two values may differ by the time between the calls.
            FechaAlta = DateTime.Now;
            FechaModificacion = DateTime.Now;
            FechasPublicacion = "";
            GrupoPack = 0;
            GrupoPackHijo = 0;
            GrupoPackPadre = 0;
            // Most ids default to 1, while IdPresupuesto, IdLPack and IdEmbalaje default to 0. A
            // new line therefore carries 0 as its IdPresupuesto until one is assigned.
            IdArticulo = 1;
            IdColor = 1;
            IdCreador = 1;
            IdEmbalaje = 0;
            IdLocal = 1;
            IdLocalOrigen = 1;
            IdLocalPadre = 1;
            IdLPack = 0;
            IdLTallaje = 1;
            IdModificador = 1;
            IdPresupuesto = 0;
            IdTallaje = 1;
            // IdTasaIva defaults to 7 while TasaIva defaults to 0. Nothing here looks up the rate
            // from the id, so both have to be set for them to agree.
            IdTasaIva = 7;
            IdTemporada = 1;
            Importe = 0;
            Imprimir = "S";
            Linea = 0;
            PesoBruto = 0;
            Precio = 0;
            PrecioAplicado = 0;
            PrecioEmbalajeAdicional = 0;
            ReferenciaOperacion = "";
            Semaforo = 0;
            Subtotal = 0;
            Tamanho = "";
            TasaDto = 0;
            TasaDto2 = 0;
            TasaDto3 = 0;
            TasaIva = 0;
            Upc = 0;
            Visualizar = "S";
            Ancho = 0;
            Largo = 0;
            Unidades = 0;
            Multiplo = 0;
        }

        [DataMember()]
        public int Linea { get; set; }

        [DataMember()]
        public int Subtotal { get; set; }

        [DataMember()]
        public string Concepto { get; set; }

        [DataMember()]
        public string Concepto2 { get; set; }

        [DataMember()]
        public decimal Cantidad { get; set; }

        [DataMember()]
        public decimal CantidadServida { get; set; }

        [DataMember()]
        public decimal CantidadPendiente { get; set; }

        [DataMember()]
        public decimal CantidadEmbalaje { get; set; }

        [DataMember()]
        public decimal Dias { get; set; }

        [DataMember()]
        public decimal PesoBruto { get; set; }

        /// <summary>
        /// Unidades, Largo, Ancho and Multiplo are ints that start at 0, whereas the other
        /// quantities and measures are decimal.
        /// </summary>
        [DataMember()]
        public int Unidades { get; set; }

        [DataMember()]
        public int Largo { get; set; }

        [DataMember()]
        public int Ancho { get; set; }

        [DataMember()]
        public int Multiplo { get; set; }

        [DataMember()]
        public decimal Precio { get; set; }

        [DataMember()]
        public decimal PrecioEmbalajeAdicional { get; set; }

        [DataMember()]
        public decimal Bono { get; set; }

        [DataMember()]
        public decimal Upc { get; set; }

        [DataMember()]
        public decimal CosteEmbalajeAdicional { get; set; }

        [DataMember()]
        public decimal TasaIva { get; set; }

        [DataMember()]
        public decimal TasaDto { get; set; }

        [DataMember()]
        public decimal TasaDto2 { get; set; }

        [DataMember()]
        public decimal TasaDto3 { get; set; }

        [DataMember()]
        public decimal Importe { get; set; }

        [DataMember()]
        public string EsLineaComentario { get; set; }

        /// <summary>
        /// Reads true only for exactly "S", and setting the bool writes "S" or "N". The four
        /// wrappers below use the same rule over their own strings.
        /// </summary>
        [NotMapped]
        public bool SiEsLineaComentario
        {
            get { return EsLineaComentario == "S"; }
            set { EsLineaComentario = (value) ? "S" : "N"; }
        }

        [DataMember()]
        public string Imprimir { get; set; }

        [NotMapped]
        public bool PuedeImprimir
        {
            get { return Imprimir == "S"; }
            set { Imprimir = (value) ? "S" : "N"; }
        }

        [DataMember()]
        public int GrupoPack { get; set; }

        [DataMember()]
        public int GrupoPackHijo { get; set; }

        [DataMember()]
        public int GrupoPackPadre { get; set; }

        [DataMember()]
        public string Visualizar { get; set; }

        [NotMapped]
        public bool PuedeVisualizar
        {
            get { return Visualizar == "S"; }
            set { Visualizar = (value) ? "S" : "N"; }
        }

        [DataMember()]
        public string EsComplemento { get; set; }

        [NotMapped]
        public bool SiEsComplemento
        {
            get { return EsComplemento == "S"; }
            set { EsComplemento = (value) ? "S" : "N"; }
        }

        [DataMember()]
        public string EsPrecioPorEmbalaje { get; set; }

        [NotMapped]
        public bool SiEsPrecioPorEmbalaje
        {
            get { return EsPrecioPorEmbalaje == "S"; }
            set { EsPrecioPorEmbalaje = (value) ? "S" : "N"; }
        }

        [DataMember()]
        public string FechasPublicacion { get; set; }

        [DataMember()]
        public string Tamanho { get; set; }

        [DataMember()]
        public string ReferenciaOperacion { get; set; }

        [DataMember()]
        public int Semaforo { get; set; }

        [DataMember()]
        public int IdArticulo { get; set; }

        [DataMember()]
        public int IdTallaje { get; set; }

        [DataMember()]
        public int IdLTallaje { get; set; }

        [DataMember()]
        public int IdColor { get; set; }

        [DataMember()]
        public int IdPresupuesto { get; set; }

        [DataMember()]
        public int IdTemporada { get; set; }

        [DataMember()]
        public int IdLPack { get; set; }

        [DataMember()]
        public int IdEmbalaje { get; set; }

        [DataMember()]
        public int IdTasaIva { get; set; }

        [DataMember()]
        public int IdLocalOrigen { get; set; }

        [DataMember()]
        public int IdLocalPadre { get; set; }

        [DataMember()]
        public int PrecioAplicado { get; set; }
    }
}
