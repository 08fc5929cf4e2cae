/*
 * Maps the Articulo entity to the ARTICULO table for Entity Framework 6 Code First, using the
 * fluent configuration API. The constructor names the table and primary key, and gives every
 * listed property an explicit ART_-prefixed column name. It then declares required many-to-one
 * links to Seccion, Familia, Proveedor and Iva, whose foreign keys pair their own id with IdLocal,
 * and to Modificador and Creador, which use a single column each. None of these settings take
 * effect until an instance is added to a model builder's configurations.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.Data.Entity.ModelConfiguration;
    using VeltaVik.GarlaTo.Dominio.Entidades;

    /// <summary>
    /// Inheriting EntityTypeConfiguration&lt;Articulo&gt; ties every lambda below to Articulo's
    /// properties, so a renamed or removed property breaks compilation here rather than at query
    /// time.
    /// </summary>
    public class ArticuloMap : EntityTypeConfiguration<Articulo>
    {
        /// <summary>
        /// The calls only record configuration, which EF applies when it builds the model, so their
        /// order inside the constructor does not change the result.
        /// </summary>
        public ArticuloMap()
        {                   
            // Table & Column Mappings
            ToTable ( "ARTICULO" );       
            // The key is the single Id column, even though several foreign keys below pair an id
            // with IdLocal; Articulo itself is identified without IdLocal.
            HasKey ( c => c.Id );                                                                                                                                                          
                                                                                                                                                         
            // Each column name is given explicitly. A property left out of this list is still
            // mapped, but by EF convention under its own property name, which would not match the
            // ART_ naming of the table.
            Property ( c => c.Id ).HasColumnName ( "ART_ID" );
            Property ( c => c.CodArticulo ).HasColumnName ( "ART_CODARTICULO" );
            // The three price levels follow one pattern: level one has no suffix and levels two
            // and three add 2 and 3. For example, Pvp maps to ART_PVP and Pvp3 to ART_PVP3, and
            // the web variants insert WEB before the suffix.
            Property ( c => c.Pvp ).HasColumnName ( "ART_PVP" );
            Property ( c => c.Pvp2 ).HasColumnName ( "ART_PVP2" );
            Property ( c => c.Pvp3 ).HasColumnName ( "ART_PVP3" );
            Property ( c => c.PvpWeb ).HasColumnName ( "ART_PVPWEB" );
            Property ( c => c.Pvp2Web ).HasColumnName ( "ART_PVP2WEB" );
            Property ( c => c.Pvp3Web ).HasColumnName ( "ART_PVP3WEB" );
            Property ( c => c.Upc ).HasColumnName ( "ART_UPC" );
            Property ( c => c.Upc2 ).HasColumnName ( "ART_UPC2" );
            Property ( c => c.Upc3 ).HasColumnName ( "ART_UPC3" );
            Property ( c => c.PrecioCompra ).HasColumnName ( "ART_PRECIOCOMPRA" );
            Property ( c => c.ImporteImpuesto ).HasColumnName ( "ART_IMPORTEIMPUESTO" );
            Property ( c => c.ImporteExistencias ).HasColumnName ( "ART_IMPORTEEXISTENCIAS" );
            Property ( c => c.PrecioUnidadMedida ).HasColumnName ( "ART_PRECIOUNIDADMEDIDA" );
            Property ( c => c.Descripcion ).HasColumnName ( "ART_DESCRIPCION" );
            Property ( c => c.DescripcionVisualizacion ).HasColumnName ( "ART_DESCRIPCIONVISUALIZACION" );
            Property ( c => c.DescripcionLarga ).HasColumnName ( "ART_DESCRIPCIONLARGA" );
            Property ( c => c.Concepto ).HasColumnName ( "ART_CONCEPTO" );
            Property ( c => c.Modelo ).HasColumnName ( "ART_MODELO" );
            // Property names with underscores, such as Referencia_Pro here and IdComentarios_Grupo
            // further down, keep the underscore in the column name.
            Property ( c => c.Referencia_Pro ).HasColumnName ( "ART_REFERENCIA_PRO" );
            Property ( c => c.CodigoEan ).HasColumnName ( "ART_CODIGOEAN" );
            Property ( c => c.ConceptoImpuesto ).HasColumnName ( "ART_CONCEPTOIMPUESTO" );
            Property ( c => c.CodigoUbicacion ).HasColumnName ( "ART_CODIGOUBICACION" );
            Property ( c => c.NumRegistro ).HasColumnName ( "ART_NUMREGISTRO" );
            Property ( c => c.ClasificacionToxicologica ).HasColumnName ( "ART_CLASIFICACIONTOXICOLOGICA" );
            // The numbered discount, margin and minimum-quantity columns use the same 1/2/3 scheme
            // as the price levels above. A fourth level would need a property and a mapping line
            // for each.
            Property ( c => c.TasaDto ).HasColumnName ( "ART_TASADTO" );
            Property ( c => c.TasaDto2 ).HasColumnName ( "ART_TASADTO2" );
            Property ( c => c.TasaDto3 ).HasColumnName ( "ART_TASADTO3" );
            Property ( c => c.TasaDtoCompra ).HasColumnName ( "ART_TASADTOCOMPRA" );
            Property ( c => c.TasaMargen ).HasColumnName ( "ART_TASAMARGEN" );
            Property ( c => c.TasaMargen2 ).HasColumnName ( "ART_TASAMARGEN2" );
            Property ( c => c.TasaMargen3 ).HasColumnName ( "ART_TASAMARGEN3" );
            Property ( c => c.UnidadMedida ).HasColumnName ( "ART_UNIDADMEDIDA" );
            Property ( c => c.CantidadMinima1 ).HasColumnName ( "ART_CANTIDADMINIMA1" );
            Property ( c => c.CantidadMinima2 ).HasColumnName ( "ART_CANTIDADMINIMA2" );
            Property ( c => c.CantidadMinima3 ).HasColumnName ( "ART_CANTIDADMINIMA3" );
            Property ( c => c.FechaModificacionPvp ).HasColumnName ( "ART_FECHAMODIFICACIONPVP" );
            Property ( c => c.FechaModificacionUpc ).HasColumnName ( "ART_FECHAMODIFICACIONUPC" );
            Property ( c => c.FechaUltimaVenta ).HasColumnName ( "ART_FECHAULTIMAVENTA" );
            Property ( c => c.NombreFoto ).HasColumnName ( "ART_NOMBREFOTO" );
            Property ( c => c.Color ).HasColumnName ( "ART_COLOR" );
            Property ( c => c.Observaciones ).HasColumnName ( "ART_OBSERVACIONES" );
            Property ( c => c.ObservacionesWeb ).HasColumnName ( "ART_OBSERVACIONESWEB" );
            Property ( c => c.Promocion ).HasColumnName ( "ART_PROMOCION" );
            Property ( c => c.FechaAlta ).HasColumnName ( "ART_FECHAALTA" );
            Property ( c => c.FechaModificacion ).HasColumnName ( "ART_FECHAMODIFICACION" );
            // This block maps the flag-like properties such as EstaEnDesuso and EsDeStock. Their
            // column types are whatever EF infers from the property types, since no HasColumnType
            // is set.
            Property ( c => c.EstaEnDesuso ).HasColumnName ( "ART_ESTAENDESUSO" );
            Property ( c => c.EsDeStock ).HasColumnName ( "ART_ESDESTOCK" );
            Property ( c => c.EsPack ).HasColumnName ( "ART_ESPACK" );
            Property ( c => c.ControlNumSerie ).HasColumnName ( "ART_CONTROLNUMSERIE" );
            Property ( c => c.ControlLotes ).HasColumnName ( "ART_CONTROLLOTES" );
            Property ( c => c.TieneRecargo ).HasColumnName ( "ART_TIENERECARGO" );
            Property ( c => c.EsWeb ).HasColumnName ( "ART_ESWEB" );
            Property ( c => c.TienePortes ).HasColumnName ( "ART_TIENEPORTES" );
            Property ( c => c.PesoBulto ).HasColumnName ( "ART_PESOBULTO" );
            Property ( c => c.EsCocina ).HasColumnName ( "ART_ESCOCINA" );
            Property ( c => c.PackDesglosado ).HasColumnName ( "ART_PACKDESGLOSADO" );
            Property ( c => c.SoloEnPacks ).HasColumnName ( "ART_SOLOENPACKS" );
            Property ( c => c.EsDePeso ).HasColumnName ( "ART_ESDEPESO" );
            Property ( c => c.DescripcionPorArticulos ).HasColumnName ( "ART_DESCRIPCIONPORARTICULOS" );
            Property ( c => c.EsImpuesto ).HasColumnName ( "ART_ESIMPUESTO" );
            Property ( c => c.AplicarCosteEmpleado ).HasColumnName ( "ART_APLICARCOSTEEMPLEADO" );
            Property ( c => c.ImpresionPorDefecto ).HasColumnName ( "ART_IMPRESIONPORDEFECTO" );
            Property ( c => c.ConKm ).HasColumnName ( "ART_CONKM" );
            Property ( c => c.CrearLineasComentario ).HasColumnName ( "ART_CREARLINEASCOMENTARIO" );
            Property ( c => c.ComisionCondicional ).HasColumnName ( "ART_COMISIONCONDICIONAL" );
            Property ( c => c.Favorito ).HasColumnName ( "ART_FAVORITO" );
            Property ( c => c.ControlInformeRentas ).HasColumnName ( "ART_CONTROLINFORMERENTAS" );
            Property ( c => c.ControlFitoSanitario ).HasColumnName ( "ART_CONTROLFITOSANITARIO" );
            Property ( c => c.Mermas ).HasColumnName ( "ART_MERMAS" );
            Property ( c => c.Comision ).HasColumnName ( "ART_COMISION" );
            Property ( c => c.MargenMinimo ).HasColumnName ( "ART_MARGENMINIMO" );
            Property ( c => c.MargenOptimo ).HasColumnName ( "ART_MARGENOPTIMO" );
            // These Id columns are plain scalar mappings. Only IdSeccion, IdFamilia, IdProveedor,
            // IdIva, IdCreador and IdModificador are also used as foreign keys in the
            // relationships below; the rest have no navigation configured here.
            Property ( c => c.IdSeccion ).HasColumnName ( "ART_IDSECCION" );
            Property ( c => c.IdFamilia ).HasColumnName ( "ART_IDFAMILIA" );
            Property ( c => c.IdSubfamilia ).HasColumnName ( "ART_IDSUBFAMILIA" );
            Property ( c => c.IdTallaje ).HasColumnName ( "ART_IDTALLAJE" );
            Property ( c => c.IdProveedor ).HasColumnName ( "ART_IDPROVEEDOR" );
            Property ( c => c.IdIva ).HasColumnName ( "ART_IDIVA" );
            Property ( c => c.IdIvaCompra ).HasColumnName ( "ART_IDIVACOMPRA" );
            Property ( c => c.IdCaracteristicasGrupo ).HasColumnName ( "ART_IDCARACTERISTICASGRUPO" );
            Property ( c => c.IdTipo ).HasColumnName ( "ART_IDTIPO" );
            Property ( c => c.IdMarca ).HasColumnName ( "ART_IDMARCA" );
            Property ( c => c.IdComentarios_Grupo ).HasColumnName ( "ART_IDCOMENTARIOS_GRUPO" );
            Property ( c => c.IdImpuesto ).HasColumnName ( "ART_IDIMPUESTO" );
            Property ( c => c.IdDivisa ).HasColumnName ( "ART_IDDIVISA" );
            Property ( c => c.IdLocalDivisa ).HasColumnName ( "ART_IDLOCALDIVISA" );
            Property ( c => c.IdDivisaCompra ).HasColumnName ( "ART_IDDIVISACOMPRA" );
            Property ( c => c.IdLocalDivisaCompra ).HasColumnName ( "ART_IDLOCALDIVISACOMPRA" );
            Property ( c => c.IdArticuloPadre ).HasColumnName ( "ART_IDARTICULOPADRE" );
            Property ( c => c.IdArticuloAgruparImpresion ).HasColumnName ( "ART_IDARTICULOAGRUPARIMPRESION" );
            // IdLocal is shared by four composite foreign keys below (Seccion, Familia, Proveedor,
            // Iva). Renaming its column or changing its type affects all four relationships at
            // once.
            Property ( c => c.IdLocal ).HasColumnName ( "ART_IDLOCAL" );
            Property ( c => c.IdCreador ).HasColumnName ( "ART_IDCREADOR" );
            Property ( c => c.IdModificador ).HasColumnName ( "ART_IDMODIFICADOR" );
            

            // Relationships            
            this.HasRequired ( t => t.Seccion ).WithMany ().HasForeignKey ( c => new { c.IdSeccion, c.IdLocal } ); 
            // The composite key lists IdFamilia before IdLocal, and EF matches composite foreign
            // key parts to the principal's key parts by position. The principal's key must have
            // the same two parts in that order. HasRequired makes the link non-optional, and
            // WithMany() without an argument means the principal exposes no collection back to
            // articles.
            this.HasRequired ( t => t.Familia ).WithMany ().HasForeignKey ( c => new { c.IdFamilia, c.IdLocal } ); 
            // Under EF6 default conventions, a required relationship like this one is created with
            // cascade delete. Deleting the principal row can therefore remove its dependent
            // articles unless cascade is switched off.
            this.HasRequired ( t => t.Proveedor ).WithMany ().HasForeignKey ( c => new { c.IdProveedor, c.IdLocal } ); 
            // Modificador and Creador use a single-column foreign key with no IdLocal, so their
            // principal entity is keyed by one value only.
            this.HasRequired ( t => t.Modificador ).WithMany ().HasForeignKey ( c => c.IdModificador ); 
            this.HasRequired ( t => t.Creador ).WithMany ().HasForeignKey ( c => c.IdCreador ); 
            // Iva is linked through IdIva paired with IdLocal. IdIvaCompra is mapped above only as
            // a column and gets no relationship here.
            this.HasRequired ( t => t.Iva ).WithMany ().HasForeignKey ( c => new { c.IdIva, c.IdLocal } ); 
            
        }
    }
}
