/*
 * Maps comment groups onto the COMENTARIOS_GRUPO table, giving each property, including the
 * EsGeneral flag, its COG_-prefixed column. The whole configuration runs in the constructor.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ComentariosGrupoMap : EntityTypeConfiguration<ComentariosGrupo>
    {
        public ComentariosGrupoMap()
        {
            this.ToTable("COMENTARIOS_GRUPO");

            // The key combines Id and IdLocal, so identical Id values are allowed as long as
            // IdLocal differs.
            this.HasKey(c => new { c.Id, c.IdLocal });

            this.Property(c => c.Id).HasColumnName("COG_ID");
            this.Property(c => c.Nombre).HasColumnName("COG_NOMBRE");
            this.Property(c => c.EsGeneral).HasColumnName("COG_ESGENERAL");
            this.Property(c => c.FechaAlta).HasColumnName("COG_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("COG_FECHAMODIFICACION");
            this.Property(c => c.IdLocal).HasColumnName("COG_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("COG_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("COG_IDMODIFICADOR");
        }
    }
}
