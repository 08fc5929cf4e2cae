/*
 * Configures EF6 to store GrupoGastos in the GRUPO_GASTOS table, naming each column with the GRG_
 * prefix.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class GrupoGastosMap : EntityTypeConfiguration<GrupoGastos>
    {
        public GrupoGastosMap()
        {
            this.ToTable("GRUPO_GASTOS");
            // The key is the pair (Id, IdLocal), so an Id only has to be unique within one IdLocal
            // value. Both parts are supplied by the caller rather than generated by the database.
            this.HasKey(c => new { c.Id, c.IdLocal });

            this.Property(c => c.Id).HasColumnName("GRG_ID");
            this.Property(c => c.Nombre).HasColumnName("GRG_NOMBRE");
            this.Property(c => c.FechaAlta).HasColumnName("GRG_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("GRG_FECHAMODIFICACION");
            this.Property(c => c.IdLocal).HasColumnName("GRG_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("GRG_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("GRG_IDMODIFICADOR");
        }
    }
}
