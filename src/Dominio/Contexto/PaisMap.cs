/*
 * Maps the Pais entity onto the PAIS table, giving each property a PAI_ column and keying rows by
 * Id plus IdLocal, with no relationships.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class PaisMap : EntityTypeConfiguration<Pais>
    {
        public PaisMap()
        {
            // Propiedades de la clase
            ToTable("PAIS");
            // Because the key is composite, the identity convention does not apply, so the caller
            // supplies both parts.
            HasKey(c => new { c.Id, c.IdLocal });
            this.Property(c => c.Id).HasColumnName("PAI_ID");
            this.Property(c => c.Nombre).HasColumnName("PAI_NOMBRE");
            this.Property(c => c.Codigo).HasColumnName("PAI_CODIGO");
            this.Property(c => c.IsoNum).HasColumnName("PAI_ISONUM");
            this.Property(c => c.Iso2).HasColumnName("PAI_ISO2");
            this.Property(c => c.Iso3).HasColumnName("PAI_ISO3");
            this.Property(c => c.IdLocal).HasColumnName("PAI_IDLOCAL"); 
        }
    }
}
