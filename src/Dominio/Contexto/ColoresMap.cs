/*
 * Maps the Colores entity onto the COLORES table, giving each property its COL_-prefixed column.
 * The constructor holds the whole configuration, so it is complete as soon as an instance is
 * built.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ColoresMap : EntityTypeConfiguration<Colores>
    {
        public ColoresMap()
        {
            this.ToTable("COLORES");

            // Rows are keyed by (Id, IdLocal) together, so one Id may repeat across different
            // IdLocal values without a key conflict.
            this.HasKey(c => new { c.Id, c.IdLocal });

            this.Property(c => c.Id).HasColumnName("COL_ID");
            this.Property(c => c.Nombre).HasColumnName("COL_NOMBRE");
            this.Property(c => c.ParaCaracteristicas).HasColumnName("COL_PARACARACTERISTICAS");
            this.Property(c => c.FechaAlta).HasColumnName("COL_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("COL_FECHAMODIFICACION");
            this.Property(c => c.IdLocal).HasColumnName("COL_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("COL_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("COL_IDMODIFICADOR");
        }
    }
}
