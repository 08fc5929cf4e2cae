/*
 * Holds the full record of an Articulo as a data contract: prices, rates, descriptions, dates,
 * numeric ids and a few related objects, with no behaviour beyond property access. Many yes/no
 * settings are stored as a string and paired with a [NotMapped] bool property that has no storage
 * of its own. That bool reads true only for "S" and writes "S" or "N", so code can use either form
 * and both always agree. Only the string carries [DataMember], so it alone is serialized, and
 * [NotMapped] keeps the bool out of database mapping.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// DataContractSerializer writes only members marked [DataMember], so none of the bool wrappers
    /// below appear in serialized output; a receiver rebuilds them from the string flags.
    /// </summary>
    [DataContract]
    public class Articulo : EntidadBase
    {
        /// <summary>
        /// Pvp, Pvp2, Pvp3 and their Web variants are independent values; nothing in this class
        /// derives one from another or from Upc, PrecioCompra or the rates.
        /// </summary>
        [DataMember]
        public string CodArticulo { get; set; }

        [DataMember]
        public decimal Pvp { get; set; }

        [DataMember]
        public decimal Pvp2 { get; set; }

        [DataMember]
        public decimal Pvp3 { get; set; }

        [DataMember]
        public decimal PvpWeb { get; set; }

        [DataMember]
        public decimal Pvp2Web { get; set; }

        [DataMember]
        public decimal Pvp3Web { get; set; }

        [DataMember]
        public decimal Upc { get; set; }

        [DataMember]
        public decimal Upc2 { get; set; }

        [DataMember]
        public decimal Upc3 { get; set; }

        [DataMember]
        public decimal PrecioCompra { get; set; }

        [DataMember]
        public decimal ImporteImpuesto { get; set; }

        [DataMember]
        public decimal ImporteExistencias { get; set; }

        [DataMember]
        public decimal PrecioUnidadMedida { get; set; }

        [DataMember]
        public string Descripcion { get; set; }

        [DataMember]
        public string DescripcionVisualizacion { get; set; }

        [DataMember]
        public string DescripcionLarga { get; set; }

        [DataMember]
        public string Concepto { get; set; }

        [DataMember]
        public string Modelo { get; set; }

        [DataMember]
        public string Referencia_Pro { get; set; }

        [DataMember]
        public string CodigoEan { get; set; }

        [DataMember]
        public string ConceptoImpuesto { get; set; }
            
        [DataMember]
        public string CodigoUbicacion { get; set; }

        [DataMember]
        public string NumRegistro { get; set; }

        [DataMember]
        public string ClasificacionToxicologica { get; set; }

        /// <summary>
        /// The three TasaDto and three TasaMargen values are stored as given; no range check is
        /// made, so negative values or values above 100 are accepted.
        /// </summary>
        [DataMember]
        public decimal TasaDto { get; set; }

        [DataMember]
        public decimal TasaDto2 { get; set; }

        [DataMember]
        public decimal TasaDto3 { get; set; }

        [DataMember]
        public decimal TasaDtoCompra { get; set; }

        [DataMember]
        public decimal TasaMargen { get; set; }

        [DataMember]
        public decimal TasaMargen2 { get; set; }

        [DataMember]
        public decimal TasaMargen3 { get; set; }
 
        /// <summary>
        /// UnidadMedida is a plain int with no check against any list of values.
        /// </summary>
        [DataMember]
        public int UnidadMedida { get; set; }

        [DataMember]
        public decimal CantidadMinima1 { get; set; }

        [DataMember]
        public decimal CantidadMinima2 { get; set; }

        [DataMember]
        public decimal CantidadMinima3 { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset date holds DateTime.MinValue rather than null;
        /// code reading these must treat that value as "no date".
        /// </summary>
        [DataMember]
        public DateTime FechaModificacionPvp { get; set; }

        [DataMember]
        public DateTime FechaModificacionUpc { get; set; }

        [DataMember]
        public DateTime FechaUltimaVenta { get; set; }
        
        [DataMember]
        public string NombreFoto { get; set; }

        [DataMember]
        public int Color { get; set; }

        [DataMember]
        public string Observaciones { get; set; }

        [DataMember]
        public string ObservacionesWeb { get; set; }

        [DataMember]
        public string Promocion { get; set; }

        /// <summary>
        /// The string may hold any text, including null or lowercase "s"; only the wrapper below
        /// limits what gets written.
        /// </summary>
        [DataMember]
        public string EstaEnDesuso { get; set; }
        /// <summary>
        /// Has no backing field: every read and write goes through EstaEnDesuso, so the two can
        /// never disagree.
        /// </summary>
        [NotMapped]
        public bool SiEstaEnDesuso
        {
            // Ordinal, case-sensitive match: "S" gives true, while "s", "N", "", null and any
            // other text all give false.
            get { return this.EstaEnDesuso == "S"; }
            // Assigning overwrites whatever was stored, so a prior "s" or null becomes exactly "N"
            // after setting false.
            set { this.EstaEnDesuso = value ? "S" : "N"; }
        }

        [DataMember]
        public string EsDeStock { get; set; }
        [NotMapped]
        public bool SiEsDeStock
        {
            get { return this.EsDeStock == "S"; }
            set { this.EsDeStock = value ? "S" : "N"; }
        }

        [DataMember]
        public string EsPack { get; set; }
        [NotMapped]
        public bool SiEsPack
        {
            get { return this.EsPack == "S"; }
            set { this.EsPack = value ? "S" : "N"; }
        }

        /// <summary>
        /// Same "S"/"N" pattern as above; the wrapper is named with Puede rather than Si, but it
        /// behaves identically.
        /// </summary>
        [DataMember]
        public string ControlNumSerie { get; set; }
        [NotMapped]
        public bool PuedeControlNumSerie
        {
            get { return this.ControlNumSerie == "S"; }
            set { this.ControlNumSerie = value ? "S" : "N"; }
        }

        [DataMember]
        public string ControlLotes { get; set; }
        [NotMapped]
        public bool PuedeControlLotes
        {
            get { return this.ControlLotes == "S"; }
            set { this.ControlLotes = value ? "S" : "N"; }
        }

        [DataMember]
        public string TieneRecargo { get; set; }
        [NotMapped]
        public bool SiTieneRecargo
        {
            get { return this.TieneRecargo == "S"; }
            set { this.TieneRecargo = value ? "S" : "N"; }
        }

        [DataMember]
        public string EsWeb { get; set; }
        [NotMapped]
        public bool SiEsWeb
        {
            get { return this.EsWeb == "S"; }
            set { this.EsWeb = value ? "S" : "N"; }
        }

        [DataMember]
        public string TienePortes { get; set; }
        [NotMapped]
        public bool SiTienePortes
        {
            get { return this.TienePortes == "S"; }
            set { this.TienePortes = value ? "S" : "N"; }
        }

        [DataMember]
        public decimal PesoBulto { get; set; }

        [DataMember]
        public string EsCocina { get; set; }
        [NotMapped]
        public bool SiEsCocina
        {
            get { return this.EsCocina == "S"; }
            set { this.EsCocina = value ? "S" : "N"; }
        }

        /// <summary>
        /// The string is PackDesglosado and its wrapper is EsPackDesglosado; the getter compares
        /// PackDesglosado against "S".
        /// </summary>
        [DataMember]
        public string PackDesglosado { get; set; }
        [NotMapped]
        public bool EsPackDesglosado
        {
            get { return this.PackDesglosado == "S"; }
            set { this.PackDesglosado = value ? "S" : "N"; }
        }

        [DataMember]
        public string SoloEnPacks { get; set; }
        [NotMapped]
        public bool EsSoloEnPacks
        {
            get { return this.SoloEnPacks == "S"; }
            set { this.SoloEnPacks = value ? "S" : "N"; }
        }

        [DataMember]
        public string EsDePeso { get; set; }
        [NotMapped]
        public bool SiEsDePeso
        {
            get { return this.EsDePeso == "S"; }
            set { this.EsDePeso = value ? "S" : "N"; }
        }

        /// <summary>
        /// TieneDescricpcionPorArticulos reads and writes DescripcionPorArticulos; the wrapper name
        /// is kept as it stands because callers bind to it.
        /// </summary>
        [DataMember]
        public string DescripcionPorArticulos { get; set; }
        [NotMapped]
        public bool TieneDescricpcionPorArticulos
        {
            get { return this.DescripcionPorArticulos == "S"; }
            set { this.DescripcionPorArticulos = value ? "S" : "N"; }
        }

        [DataMember]
        public string EsImpuesto { get; set; }
        [NotMapped]
        public bool SiEsImpuesto
        {
            get { return this.EsImpuesto == "S"; }
            set { this.EsImpuesto = value ? "S" : "N"; }
        }

        [DataMember]
        public string AplicarCosteEmpleado { get; set; }
        /// <summary>
        /// Si el artículo puede aplicar el coste de empleado.
        /// </summary>
        [NotMapped]
        public bool PuedeAplicarCosteEmpleado 
        {
            get { return this.AplicarCosteEmpleado == "S"; }
            set { this.AplicarCosteEmpleado = value ? "S" : "N"; }
        }

        [DataMember]
        public string ImpresionPorDefecto { get; set; }
        [NotMapped]
        public bool EsImpresionPorDefecto
        {
            get { return this.ImpresionPorDefecto == "S"; }
            set { this.ImpresionPorDefecto = value ? "S" : "N"; }
        }

        [DataMember]
        public string ConKm { get; set; }
        [NotMapped]
        public bool SiConKm
        {
            get { return this.ConKm == "S"; }
            set { this.ConKm = value ? "S" : "N"; }
        }

        /// <summary>
        /// Like every wrapper here, PuedeCrearLineasComentario is false for a new instance until
        /// CrearLineasComentario is set to "S", since a string defaults to null.
        /// </summary>
        [DataMember]
        public string CrearLineasComentario { get; set; }
        /// <summary>
        /// Si el artículo puede crear lineas de comentario.
        /// </summary>
        [NotMapped]
        public bool PuedeCrearLineasComentario
        {
            get { return this.CrearLineasComentario == "S"; }
            set { this.CrearLineasComentario = value ? "S" : "N"; }

        }

        [DataMember]
        public string ComisionCondicional { get; set; }
        [NotMapped]
        public bool EsComisionCondicional
        {
            get { return this.ComisionCondicional == "S"; }
            set { this.ComisionCondicional = value ? "S" : "N"; }
        }

        [DataMember]
        public string Favorito { get; set; }
        [NotMapped]
        public bool EsFavorito
        {
            get { return this.Favorito == "S"; }
            set { this.Favorito = value ? "S" : "N"; }
        }

        /// <summary>
        /// ControlFitoSanitario and Mermas have no bool wrapper, so this class imposes no "S"/"N"
        /// convention on them and stores any text as given.
        /// </summary>
        [DataMember]
        public string ControlFitoSanitario { get; set; }

        [DataMember]
        public string Mermas { get; set; }

        /// <summary>
        /// Comision, MargenMinimo and MargenOptimo are independent decimals; nothing here requires
        /// MargenMinimo to be at most MargenOptimo.
        /// </summary>
        [DataMember]
        public decimal Comision { get; set; }

        [DataMember]
        public decimal MargenMinimo { get; set; }

        [DataMember]
        public decimal MargenOptimo { get; set; }

        /// <summary>
        /// Every Id field is a non-nullable int, so an unset reference reads 0; this class cannot
        /// tell 0 apart from "none".
        /// </summary>
        [DataMember]
        public int IdSeccion { get; set; }

        [DataMember]
        public int IdFamilia { get; set; }

        [DataMember]
        public int IdSubfamilia { get; set; }

        [DataMember]
        public int IdTallaje { get; set; }

        [DataMember]
        public int IdProveedor { get; set; }

        [DataMember]
        public int IdIva { get; set; }

        [DataMember]
        public int IdIvaCompra { get; set; }

        [DataMember]
        public int IdCaracteristicasGrupo { get; set; }

        [DataMember]
        public int IdTipo { get; set; }

        [DataMember]
        public int IdMarca { get; set; }

        [DataMember]
        public int IdComentarios_Grupo { get; set; }

        [DataMember]
        public int IdImpuesto { get; set; }

        /// <summary>
        /// Sale and purchase currencies are each held as an id plus a separate IdLocal value, and
        /// nothing here checks that either pair is filled consistently.
        /// </summary>
        [DataMember]
        public int IdDivisa { get; set; }

        [DataMember]
        public int IdLocalDivisa { get; set; }

        [DataMember]
        public int IdDivisaCompra { get; set; }

        [DataMember]
        public int IdLocalDivisaCompra { get; set; }

        [DataMember]
        public int IdArticuloPadre { get; set; }

        /// <summary>
        /// ControlInformeRentas is a free string with no wrapper, unlike the "S"/"N" flags above.
        /// </summary>
        [DataMember]
        public string ControlInformeRentas { get; set; }

        [DataMember]
        public int IdArticuloAgruparImpresion { get; set; }

        /// <summary>
        /// Seccion, Familia and Proveedor sit beside IdSeccion, IdFamilia and IdProveedor; nothing
        /// in this class keeps each object and its id in step, so setting one leaves the other
        /// unchanged.
        /// </summary>
        [DataMember]
        public Seccion Seccion { get; set; }

        [DataMember]
        public Familia Familia { get; set; }
        
        [DataMember]
        public Proveedor Proveedor { get; set; }

        /// <summary>
        /// Modificador and Creador are both Empleado and have no matching id property in this
        /// class.
        /// </summary>
        [DataMember]
        public Empleado Modificador { get; set; }

        [DataMember]
        public Empleado Creador { get; set; }

        /// <summary>
        /// Iva is the only virtual related object; there is one Iva object but two ids, IdIva and
        /// IdIvaCompra, and nothing here ties the object to either one.
        /// </summary>
        [DataMember]
        public virtual Iva Iva { get; set; }
    }
}
