/*
 * Configures Entity Framework to persist Fichaje in the FICHAJE table, keyed by the pair Id and
 * IdLocal. Inserts, updates and deletes go through the named stored procedures instead of
 * generated SQL, and after an insert the new Id is read back from the procedure's OID result
 * column. Each property gets a column name, a column position and a procedure parameter name, and
 * the entity is tied to its required TipoAusencia by a two-column foreign key.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Configuration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
	/// <summary>
	/// Mapa de la entidad FICHAJE.
	/// </summary>
	public class FichajeMap : EntityTypeConfiguration<Fichaje>
	{
		/// <summary>
		/// Constructor por defecto de la clase <see cref="FichajeMap"/>.
		/// </summary>
		public FichajeMap()
		{
			// Procedimientos almacenados
			this.MapToStoredProcedures(s => s
				.Delete(d => d.HasName("P_FICHAJE_D"))
				.Update(u => u.HasName("P_FICHAJE_M"))
				.Insert(i => i.HasName("P_FICHAJE_A").Result(x => x.Id, "OID")));
			// Tabla
			this.ToTable("FICHAJE");
			// Paramateres clave
			this.HasKey(x => new { x.Id, x.IdLocal });
			// Parámetros de la tabla
			this.Property(c => c.Id).HasColumnOrder(0).HasColumnName("FIJ_ID").HasParameterName("FIJ_ID").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
			// The parameter names are what the insert and update procedures receive, so renaming
			// one without changing the procedure breaks those calls; the order values 0 to 14 set
			// column positions.
			this.Property(c => c.Tipo).HasColumnOrder(1).HasColumnName("FIJ_TIPO").HasParameterName("FIJ_TIPO");
			this.Property(c => c.TiempoGracia).HasColumnOrder(2).HasColumnName("FIJ_TIEMPOGRACIA").HasParameterName("FIJ_TIEMPOGRACIA");
			this.Property(c => c.Fecha).HasColumnOrder(3).HasColumnName("FIJ_FECHA").HasParameterName("FIJ_FECHA");
			this.Property(c => c.HoraTeorica).HasColumnOrder(4).HasColumnName("FIJ_HORATEORICA").HasParameterName("FIJ_HORATEORICA");
			this.Property(c => c.HoraReal).HasColumnOrder(5).HasColumnName("FIJ_HORAREAL").HasParameterName("FIJ_HORAREAL");
			this.Property(c => c.FechaAlta).HasColumnOrder(6).HasColumnName("FIJ_FECHAALTA").HasParameterName("FIJ_FECHAALTA");
			this.Property(c => c.FechaModificacion).HasColumnOrder(7).HasColumnName("FIJ_FECHAMODIFICACION").HasParameterName("FIJ_FECHAMODIFICACION");
			this.Property(c => c.IdEmpleado).HasColumnOrder(8).HasColumnName("FIJ_IDEMPLEADO").HasParameterName("FIJ_IDEMPLEADO");
			this.Property(c => c.IdLocalEmpleado).HasColumnOrder(9).HasColumnName("FIJ_IDLOCALEMPLEADO").HasParameterName("FIJ_IDLOCALEMPLEADO");
			// This pair is the foreign key of the required TipoAusencia relationship declared
			// below, so both must point at an existing row and are matched by position to that
			// entity's key.
			this.Property(c => c.IdTipoAusencia).HasColumnOrder(10).HasColumnName("FIJ_IDTIPOAUSENCIA").HasParameterName("FIJ_IDTIPOAUSENCIA");
			this.Property(c => c.IdLocalTipoAusencia).HasColumnOrder(11).HasColumnName("FIJ_IDLOCALTIPOAUSENCIA").HasParameterName("FIJ_IDLOCALTIPOAUSENCIA");
			// Second half of the primary key, even though its column position is 12.
			this.Property(c => c.IdLocal).HasColumnOrder(12).HasColumnName("FIJ_IDLOCAL").HasParameterName("FIJ_IDLOCAL");
			this.Property(c => c.IdCreador).HasColumnOrder(13).HasColumnName("FIJ_IDCREADOR").HasParameterName("FIJ_IDCREADOR");
			this.Property(c => c.IdModificador).HasColumnOrder(14).HasColumnName("FIJ_IDMODIFICADOR").HasParameterName("FIJ_IDMODIFICADOR");
			// Navegadores
			this.HasRequired(c => c.TipoAusencia).WithMany().HasForeignKey(c => new { c.IdTipoAusencia, c.IdLocalTipoAusencia });
		}
	}
}
