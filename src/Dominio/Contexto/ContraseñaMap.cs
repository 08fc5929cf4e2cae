/*
 * Maps the Contraseña entity onto the CONTRASENHA table, giving each property its PSW_-prefixed
 * column. Unlike the other maps, it keys rows by login rather than by an id pair.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ContraseñaMap : EntityTypeConfiguration<Contraseña>
    {
        public ContraseñaMap()
        {
            this.ToTable("CONTRASENHA");

            // Login alone is the key, so Entity Framework treats two rows with the same login as
            // the same entity. Id is mapped below as an ordinary column that is not required to be
            // unique.
            this.HasKey(c => c.Login);

            this.Property(c => c.Id).HasColumnName("PSW_ID");
            this.Property(c => c.Login).HasColumnName("PSW_LOGIN");
            this.Property(c => c.Contrasenha).HasColumnName("PSW_CONTRASENHA");
            this.Property(c => c.Permisos).HasColumnName("PSW_PERMISOS");
            this.Property(c => c.FechaAlta).HasColumnName("PSW_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("PSW_FECHAMODIFICACION");
            this.Property(c => c.IdEmpleado).HasColumnName("PSW_IDEMPLEADO");
            this.Property(c => c.IdLocal).HasColumnName("PSW_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("PSW_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("PSW_IDMODIFICADOR");
        }
    }
}
