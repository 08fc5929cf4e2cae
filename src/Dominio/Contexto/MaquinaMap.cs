/*
 * Maps the Maquina entity to table MAQUINA for Entity Framework 6, with Id and IdLocal as a
 * composite key and an MAQ_-prefixed column per listed property.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.Data.Entity.ModelConfiguration;
    using Entidades;

    public class MaquinaMap : EntityTypeConfiguration<Maquina>
    {
        public MaquinaMap()
        {
            // Tabla
            this.ToTable("MAQUINA");

            // Claves
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Propiedades
            this.Property(c => c.Id).HasColumnName("MAQ_ID");
            this.Property(c => c.Nombre).HasColumnName("MAQ_NOMBRE");
            this.Property(c => c.Precio).HasColumnName("MAQ_PRECIO");
            // The property CostaHora is stored in column MAQ_COSTEHORA; only this explicit name
            // links them, so a renamed column must be updated here.
            this.Property(c => c.CostaHora).HasColumnName("MAQ_COSTEHORA");
            this.Property(c => c.FechaAlta).HasColumnName("MAQ_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("MAQ_FECHAMODIFICACION");
            this.Property(c => c.IdLocalUbicacion).HasColumnName("MAQ_IDLOCALUBICACION");
            this.Property(c => c.IdLocal).HasColumnName("MAQ_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("MAQ_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("MAQ_IDMODIFICADOR");
        }
    }
}
