/*
 * Maps FormaPagoLocal to FORMAPAGO_LOCAL, keyed by Id together with IdLocal, and gives each
 * property its FPL_ column name; with no column order or stored procedures set, Entity Framework's
 * generated SQL is used.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
	/// <summary>
	/// Mapa de la entidad FORMAPAGO_LOCAL.
	/// </summary>
	public class FormaPagoLocalMap : EntityTypeConfiguration<FormaPagoLocal>
	{
		/// <summary>
		/// Constructor por defecto de la clase <see cref="FormaPagoLocalMap"/>.
		/// </summary>
		public FormaPagoLocalMap()
		{
			// Tabla
			this.ToTable("FORMAPAGO_LOCAL");
			// Paramateres clave
			this.HasKey(x => new { x.Id, x.IdLocal });
			// Parámetros de la tabla
			this.Property(c => c.Id).HasColumnName("FPL_ID");
			this.Property(c => c.Tipo).HasColumnName("FPL_TIPO");
			this.Property(c => c.FechaAlta).HasColumnName("FPL_FECHAALTA");
			this.Property(c => c.FechaModificacion).HasColumnName("FPL_FECHAMODIFICACION");
			// IdFormaPago is stored alone, while IdCuentaBanco travels with IdLocalCuentaBanco as
			// a pair; this map declares no navigation for either.
			this.Property(c => c.IdFormaPago).HasColumnName("FPL_IDFORMAPAGO");
			this.Property(c => c.IdCuentaBanco).HasColumnName("FPL_IDCUENTABANCO");
			this.Property(c => c.IdLocalCuentaBanco).HasColumnName("FPL_IDLOCALCUENTABANCO");
			// IdLocalOrigen is a separate column from IdLocal, the key column mapped next.
			this.Property(c => c.IdLocalOrigen).HasColumnName("FPL_IDLOCALORIGEN");
			this.Property(c => c.IdLocal).HasColumnName("FPL_IDLOCAL");
			this.Property(c => c.IdCreador).HasColumnName("FPL_IDCREADOR");
			this.Property(c => c.IdModificador).HasColumnName("FPL_IDMODIFICADOR");
		}
	}
}
