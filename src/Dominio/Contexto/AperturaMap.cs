/*
 * Maps Apertura to the APERTURA table with APE_ columns and a composite key of Id and IdLocal. No
 * relationships are configured, so IdCreador and IdModificador are stored as plain columns.
 */
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class AperturaMap : EntityTypeConfiguration<Apertura>
    {
        public AperturaMap()
        {
            this.ToTable( "APERTURA" );
            // Id alone need not be unique; the key is the pair.
            this.HasKey( c => new { c.Id, c.IdLocal } );
            this.Property( c => c.Id ).HasColumnName( "APE_ID" );
            this.Property( c => c.Fecha ).HasColumnName( "APE_FECHA" );
            this.Property( c => c.Importe ).HasColumnName( "APE_IMPORTE" );
            this.Property( c => c.FechaAlta ).HasColumnName( "APE_FECHAALTA" );
            this.Property( c => c.FechaModificacion ).HasColumnName( "APE_FECHAMODIFICACION" );
            this.Property( c => c.IdLocal ).HasColumnName( "APE_IDLOCAL" );
            this.Property( c => c.IdCreador ).HasColumnName( "APE_IDCREADOR" );
            this.Property( c => c.IdModificador ).HasColumnName( "APE_IDMODIFICADOR" );
        }
    }
}
