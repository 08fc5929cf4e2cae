/*
 * Configures Entity Framework to store the Temporada entity in the TEMPORADA table, mapping each
 * listed property to a TEM_-prefixed column.
 */
using System.Data.Entity.ModelConfiguration;

using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{    public class TemporadaMap :
        EntityTypeConfiguration<Temporada>
    {
        public TemporadaMap()
        {
            this.ToTable("TEMPORADA");
            // Unlike the other maps here, the key is Id alone. IdLocal is therefore an ordinary
            // column, and Id must be unique across all IdLocal values.
            this.HasKey(c => new { c.Id });
            this.Property(c => c.Id).HasColumnName("TEM_ID");
            this.Property(c => c.Nombre).HasColumnName("TEM_NOMBRE");
            this.Property(c => c.DigitoEan).HasColumnName("TEM_DIGITOEAN");
            this.Property(c => c.EstaActiva).HasColumnName("TEM_ESTAACTIVA");
            this.Property(c => c.FechaInicio).HasColumnName("TEM_FECHAINICIO");
            // FechaInicio and FechaFin are mapped independently, and this mapping enforces no
            // ordering between them.
            this.Property(c => c.FechaFin).HasColumnName("TEM_FECHAFIN");
            this.Property(c => c.FechaAlta).HasColumnName("TEM_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("TEM_FECHAMODIFICACION");
            this.Property(c => c.IdLocal).HasColumnName("TEM_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("TEM_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("TEM_IDMODIFICADOR");
        }
    }
}
