/*
 * Maps FidelidadCanjeados to the FIDELIDAD_CANJEADOS table with the key Id plus IdLocal, renaming
 * each property to its FCA_ column; with no stored procedure mapping, Entity Framework generates
 * its own SQL for this table.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
	/// <summary>
	/// Mapa de la entidad FIDELIDAD_CANJEADOS.
	/// </summary>
	public class FidelidadCanjeadosMap : EntityTypeConfiguration<FidelidadCanjeados>
	{
		/// <summary>
		/// Constructor por defecto de la clase <see cref="FidelidadCanjeadosMap"/>.
		/// </summary>
		public FidelidadCanjeadosMap()
		{
			// Tabla
			this.ToTable("FIDELIDAD_CANJEADOS");
			// Paramateres clave
			this.HasKey(x => new { x.Id, x.IdLocal });
			// Parámetros de la tabla
			this.Property(c => c.Id).HasColumnName("FCA_ID");
			this.Property(c => c.PuntosUsados).HasColumnName("FCA_PUNTOSUSADOS");
			this.Property(c => c.FechaAlta).HasColumnName("FCA_FECHAALTA");
			this.Property(c => c.FechaModificacion).HasColumnName("FCA_FECHAMODIFICACION");
			// IdHistorico with IdLocalHistorico, and IdDocumento with IdLocalDocumento, stay plain
			// value columns, since this map declares no relationship for them.
			this.Property(c => c.IdHistorico).HasColumnName("FCA_IDHISTORICO");
			this.Property(c => c.IdLocalHistorico).HasColumnName("FCA_IDLOCALHISTORICO");
			this.Property(c => c.IdDocumento).HasColumnName("FCA_IDDOCUMENTO");
			this.Property(c => c.IdLocalDocumento).HasColumnName("FCA_IDLOCALDOCUMENTO");
			// With a two-column key, EF6 conventions do not make Id an identity column, so callers
			// supply it.
			this.Property(c => c.IdLocal).HasColumnName("FCA_IDLOCAL");
			this.Property(c => c.IdCreador).HasColumnName("FCA_IDCREADOR");
			this.Property(c => c.IdModificador).HasColumnName("FCA_IDMODIFICADOR");
		}
	}
}
