using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
	/// <summary>
	/// Mapa de la entidad FLAG.
	/// </summary>
	public class FlagMap : EntityTypeConfiguration<Flag>
	{
		/// <summary>
		/// Constructor por defecto de la clase <see cref="FlagMap"/>.
		/// </summary>
		public FlagMap()
		{
			// Tabla
			this.ToTable("FLAG");
			// Paramateres clave
			this.HasKey(x => new { x.Id, x.IdLocal });
			// Parámetros de la tabla
			this.Property(c => c.Id).HasColumnName("FLA_ID");
			this.Property(c => c.Nombre).HasColumnName("FLA_NOMBRE");
			this.Property(c => c.Usuario).HasColumnName("FLA_USUARIO");
			this.Property(c => c.Tipo).HasColumnName("FLA_TIPO");
			this.Property(c => c.FechaAlta).HasColumnName("FLA_FECHAALTA");
			this.Property(c => c.FechaModificacion).HasColumnName("FLA_FECHAMODIFICACION");
			// IdLocal is the second part of the composite key, so two flags may share FLA_ID when
			// their IdLocal differs. Lookups by key need both values.
			this.Property(c => c.IdLocal).HasColumnName("FLA_IDLOCAL");
			this.Property(c => c.IdCreador).HasColumnName("FLA_IDCREADOR");
			this.Property(c => c.IdModificador).HasColumnName("FLA_IDMODIFICADOR");
		}
	}
}
