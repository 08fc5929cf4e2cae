/*
 * Maps the LTarifa entity to table LTARIFA for Entity Framework 6, keyed by Id and IdLocal, and
 * names each listed column with the LTF_ prefix.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.Data.Entity.ModelConfiguration;
    using Entidades;

    public class LTarifaMap : EntityTypeConfiguration<LTarifa>
    {
        public LTarifaMap()
        {
            // Tabla
            this.ToTable("LTARIFA");

            // Claves
            this.HasKey(c => new { c.Id, c.IdLocal});

            // Propiedades
            this.Property(c => c.Id).HasColumnName("LTF_ID");
            // Any entity property not listed below keeps the Entity Framework default column name,
            // which is the property name itself.
            this.Property(c => c.Precio).HasColumnName("LTF_PRECIO");
            this.Property(c => c.TasaDto).HasColumnName("LTF_TASADTO");
            this.Property(c => c.FechaAlta).HasColumnName("LTF_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("LTF_FECHAMODIFICACION");
            this.Property(c => c.IdTarifa).HasColumnName("LTF_IDTARIFA");
            // IdArticulo, IdEmpresa and IdTarifa are plain scalar columns here; this class sets no
            // navigation or foreign-key rule between them.
            this.Property(c => c.IdArticulo).HasColumnName("LTF_IDARTICULO");
            this.Property(c => c.IdEmpresa).HasColumnName("LTF_IDEMPRESA");
            this.Property(c => c.IdLocal).HasColumnName("LTF_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("LTF_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("LTF_IDMODIFICADOR");
        }
    }
}
