/*
 * Maps the Comentarios entity onto the COMENTARIOS table, giving each property its COM_-prefixed
 * column, including the group it belongs to. The constructor holds the whole configuration.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ComentariosMap : EntityTypeConfiguration<Comentarios>
    {
        public ComentariosMap()
        {
            this.ToTable("COMENTARIOS");

            // Both Id and IdLocal form the key, so finding a row by key needs the pair.
            this.HasKey(c => new { c.Id, c.IdLocal });

            this.Property(c => c.Id).HasColumnName("COM_ID");
            this.Property(c => c.Nombre).HasColumnName("COM_NOMBRE");
            this.Property(c => c.Color).HasColumnName("COM_COLOR");
            this.Property(c => c.FechaAlta).HasColumnName("COM_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("COM_FECHAMODIFICACION");
            // The group is stored as a single value, with no paired local column beside it; no
            // relationship is declared, so this maps as a plain column.
            this.Property(c => c.IdGrupo).HasColumnName("COM_IDGRUPO");
            this.Property(c => c.IdLocal).HasColumnName("COM_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("COM_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("COM_IDMODIFICADOR");
        }
    }
}
