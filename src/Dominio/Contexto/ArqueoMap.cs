/*
 * Maps Arqueo to the ARQUEO table. It has a composite key of Id and IdLocal, one ARQ_ column per
 * coin or note denomination from one cent to five hundred euros, and the total, date and audit
 * fields. No relationships are configured, so the creator and modifier ids are plain columns.
 */
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ArqueoMap : EntityTypeConfiguration<Arqueo>
    {
        public ArqueoMap()
        {
            this.ToTable( "ARQUEO" );
            this.HasKey( c => new { c.Id, c.IdLocal } );
            this.Property( c => c.Id ).HasColumnName( "ARQ_ID" );
            // Column names lead with the amount (ARQ_1CENT, ARQ_20EUR), while the properties spell
            // it out in words. A new denomination needs both a property and a line here, or EF
            // falls back to a column named after the property.
            this.Property( c => c.UnCentimo ).HasColumnName( "ARQ_1CENT" );
            this.Property( c => c.DosCentimos ).HasColumnName( "ARQ_2CENT" );
            this.Property( c => c.CincoCentimos ).HasColumnName( "ARQ_5CENT" );
            this.Property( c => c.DiezCentimos ).HasColumnName( "ARQ_10CENT" );
            this.Property( c => c.VenteCentimos ).HasColumnName( "ARQ_20CENT" );
            this.Property( c => c.CincuentaCentimos ).HasColumnName( "ARQ_50CENT" );
            this.Property( c => c.UnEuro ).HasColumnName( "ARQ_1EUR" );
            this.Property( c => c.DosEuros ).HasColumnName( "ARQ_2EUR" );
            this.Property( c => c.CincoEuros ).HasColumnName( "ARQ_5EUR" );
            this.Property( c => c.DiezEuros ).HasColumnName( "ARQ_10EUR" );
            this.Property( c => c.VenteEuros ).HasColumnName( "ARQ_20EUR" );
            this.Property( c => c.CincuentaEuros ).HasColumnName( "ARQ_50EUR" );
            this.Property( c => c.CienEuros ).HasColumnName( "ARQ_100EUR" );
            this.Property( c => c.DoscientosEuros ).HasColumnName( "ARQ_200EUR" );
            this.Property( c => c.QuinientosEuros ).HasColumnName( "ARQ_500EUR" );
            // Total is stored like any other column. Nothing here derives it from the denomination
            // fields, so code that saves an Arqueo must keep it in step.
            this.Property( c => c.Total ).HasColumnName( "ARQ_TOTAL" );
            this.Property( c => c.Fecha ).HasColumnName( "ARQ_FECHA" );
            this.Property( c => c.FechaAlta ).HasColumnName( "ARQ_FECHAALTA" );
            this.Property( c => c.FechaModificacion ).HasColumnName( "ARQ_FECHAMODIFICACION" );
            this.Property( c => c.IdLocal ).HasColumnName( "ARQ_IDLOCAL" );
            this.Property( c => c.IdCreador ).HasColumnName( "ARQ_IDCREADOR" );
            this.Property( c => c.IdModificador ).HasColumnName( "ARQ_IDMODIFICADOR" );
        }
    }
}
