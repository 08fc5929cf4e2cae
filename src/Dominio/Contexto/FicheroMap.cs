using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
	/// <summary>
	/// Mapa de la entidad FICHERO.
	/// </summary>
	public class FicheroMap : EntityTypeConfiguration<Fichero>
	{
		/// <summary>
		/// Constructor por defecto de la clase <see cref="FicheroMap"/>.
		/// </summary>
		public FicheroMap()
		{
			// Tabla
			this.ToTable("FICHERO");
			// Paramateres clave
			this.HasKey(x => new { x.Id, x.IdLocal });
			// Parámetros de la tabla
			this.Property(c => c.Id).HasColumnName("FIC_ID");
			this.Property(c => c.Descripcion).HasColumnName("FIC_DESCRIPCION");
			this.Property(c => c.Ruta).HasColumnName("FIC_RUTA");
			this.Property(c => c.Tabla).HasColumnName("FIC_TABLA");
			this.Property(c => c.FechaAlta).HasColumnName("FIC_FECHAALTA");
			this.Property(c => c.FechaModificacion).HasColumnName("FIC_FECHAMODIFICACION");
			this.Property(c => c.IdTabla).HasColumnName("FIC_IDTABLA");
			this.Property(c => c.IdLocalTabla).HasColumnName("FIC_IDLOCALTABLA");
			// IdLocal completes the composite key with Id. No generation option is set, and EF
			// only makes single-column keys identity by convention, so both values are inserted as
			// the entity holds them.
			this.Property(c => c.IdLocal).HasColumnName("FIC_IDLOCAL");
			this.Property(c => c.IdCreador).HasColumnName("FIC_IDCREADOR");
			this.Property(c => c.IdModificador).HasColumnName("FIC_IDMODIFICADOR");
		}
	}
}
