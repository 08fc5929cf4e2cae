/*
 * Maps the AlbaranPr entity onto the ALBARANPR table through Entity Framework's fluent
 * configuration. The constructor names the table, sets a composite key of Id and IdLocal and binds
 * each property to an APR_ column. It then wires required links to the supplier, Obra, creator and
 * modifier, and a one-to-many link to the document's lines. All of this runs in the constructor,
 * so the mapping applies once an instance is added to a model builder's configurations.
 */
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class AlbaranPrMap : EntityTypeConfiguration<AlbaranPr>
    {
        public AlbaranPrMap()
        {
            this.ToTable( "ALBARANPR" );
            // The key is the pair of Id and IdLocal. Without HasKey, EF's convention would take Id
            // alone as the key, and rows sharing an Id under different IdLocal values would clash.
            this.HasKey( c => new { c.Id, c.IdLocal } );
            this.Property( c => c.Id ).HasColumnName( "APR_ID" );
            this.Property( c => c.TipoDoc ).HasColumnName( "APR_TIPODOC" );
            this.Property( c => c.Fecha ).HasColumnName( "APR_FECHA" );
            this.Property( c => c.FechaIva ).HasColumnName( "APR_FECHAIVA" );
            this.Property( c => c.FechaRegistro ).HasColumnName( "APR_FECHAREGISTRO" );
            this.Property( c => c.Numero ).HasColumnName( "APR_NUMERO" );
            this.Property( c => c.Serie ).HasColumnName( "APR_SERIE" );
            this.Property( c => c.CodigoLocal ).HasColumnName( "APR_CODIGOLOCAL" );
            this.Property( c => c.TotalBase ).HasColumnName( "APR_TOTALBASE" );
            this.Property( c => c.TotalDto ).HasColumnName( "APR_TOTALDTO" );
            this.Property( c => c.TasaDto ).HasColumnName( "APR_TASADTO" );
            this.Property( c => c.Importe ).HasColumnName( "APR_IMPORTE" );
            this.Property( c => c.Portes ).HasColumnName( "APR_PORTES" );
            this.Property( c => c.FactorConversion ).HasColumnName( "APR_FACTORCONVERSION" );
            this.Property( c => c.Exorg ).HasColumnName( "APR_EXORG" );
            this.Property( c => c.Ctp ).HasColumnName( "APR_CTP" );
            this.Property( c => c.NumeroAlbaranProveedor ).HasColumnName( "APR_NUMEROALBARANPROVEEDOR" );
            this.Property( c => c.Observaciones ).HasColumnName( "APR_OBSERVACIONES" );
            this.Property( c => c.FechaAlta ).HasColumnName( "APR_FECHAALTA" );
            this.Property( c => c.FechaModificacion ).HasColumnName( "APR_FECHAMODIFICACION" );
            // IdFacturaPr, IdPedidoPr and IdDivisa, with their IdLocal partners, are only columns
            // in this class. No relationship is configured for them below.
            this.Property( c => c.IdFacturaPr ).HasColumnName( "APR_IDFACTURAPR" );
            this.Property( c => c.IdLocalFacturaPr ).HasColumnName( "APR_IDLOCALFACTURAPR" );
            this.Property( c => c.IdProveedor ).HasColumnName( "APR_IDPROVEEDOR" );
            this.Property( c => c.IdPedidoPr ).HasColumnName( "APR_IDPEDIDOPR" );
            this.Property( c => c.IdLocalPedidoPr ).HasColumnName( "APR_IDLOCALPEDIDOPR" );
            this.Property( c => c.IdObra ).HasColumnName( "APR_IDOBRA" );
            this.Property( c => c.IdLocalObra ).HasColumnName( "APR_IDLOCALOBRA" );
            this.Property( c => c.IdTemporada ).HasColumnName( "APR_IDTEMPORADA" );
            this.Property( c => c.IdDivisa ).HasColumnName( "APR_IDDIVISA" );
            this.Property( c => c.IdLocalDivisa ).HasColumnName( "APR_IDLOCALDIVISA" );
            this.Property( c => c.IdLocalOrigen ).HasColumnName( "APR_IDLOCALORIGEN" );
            this.Property( c => c.IdLocal ).HasColumnName( "APR_IDLOCAL" );
            this.Property( c => c.IdCreador ).HasColumnName( "APR_IDCREADOR" );
            this.Property( c => c.IdModificador ).HasColumnName( "APR_IDMODIFICADOR" );
            this.Property( c => c.CodigoVisualizacion ).HasColumnName( "APR_CODIGOVISUALIZACION" );

            // The supplier foreign key reuses IdLocal, which is also half of the primary key, so a
            // row can only reference a supplier with the same IdLocal. The pair must match the
            // supplier's key in count and order.
            this.HasRequired( c => c.Proveedor ).WithMany().HasForeignKey( c => new { c.IdProveedor, c.IdLocal } );
            // Obra is reached through its own IdLocalObra, so it may carry a different local
            // value. Because the link is required, neither column can be null.
            this.HasRequired( c => c.Obra ).WithMany().HasForeignKey( c => new { c.IdObra, c.IdLocalObra } );
            // Modificador and Creador are referenced by a single id column, so their keys are
            // single-column rather than paired with a local.
            this.HasRequired( c => c.Modificador ).WithMany().HasForeignKey( c => c.IdModificador );
            this.HasRequired( c => c.Creador ).WithMany().HasForeignKey( c => c.IdCreador );
            // Each line's IdLocal is part of its foreign key, so lines always share the header's
            // IdLocal. EF6 turns on cascade delete by convention for required one-to-many links
            // like this one.
            this.HasMany( c => c.LineasAlbaranPr ).WithRequired( s => s.AlbaranPr ).HasForeignKey( c => new { c.IdAlbaranPr, c.IdLocal } );
        }
    }
}
