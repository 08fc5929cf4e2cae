/*
 * Maps Provincia onto the PROVINCIA table with PRV_ columns, using Id alone as the primary key.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ProvinciaMap : EntityTypeConfiguration<Provincia>
    {
        public ProvinciaMap()
        {
            this.ToTable("PROVINCIA");

            //clave primaria (?)
            this.HasKey(c => c.Id);

            this.Property(c => c.Id).HasColumnName("PRV_ID");
            this.Property(p => p.Nombre).HasColumnName("PRV_NOMBRE");
            this.Property(p => p.Codigo).HasColumnName("PRV_CODIGO");
            this.Property(p => p.IdPais).HasColumnName("PRV_IDPAIS");
            // Unlike in ProveedorMap, IdLocal here is an ordinary column outside the key, so Id
            // must be unique across the whole table.
            this.Property(p => p.IdLocal).HasColumnName("PRV_IDLOCAL");
        }
    }
}
