/*
 * Maps the Embalaje entity onto the EMBALAJE table for Entity Framework 6. The constructor names
 * the table, sets a composite key of Id and IdLocal, and binds each listed property to an EMB_
 * column. It takes effect once an instance is added to the model builder's configurations.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity;


namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    /// Representa la tabla Embalaje en la base de datos y la mapea en la clase Embalaje
    /// </summary>

	public class EmbalajeMap : EntityTypeConfiguration<Embalaje>
    {
		/// <summary>
		/// The key order is Id then IdLocal, so Find takes its values in that order. Two rows may
		/// share EMB_ID when their EMB_IDLOCAL differs.
		/// </summary>
		public EmbalajeMap()
        {

            // Tabla
            ToTable("EMBALAJE");

            // Clave Primaria
            HasKey(c => new {c.Id, c.IdLocal});

            // Columnas
            Property(c => c.Id).HasColumnName("EMB_ID");
            // Each name must match the database column exactly. A wrong name is not caught here
            // but fails when a query runs.
            Property(c => c.Nombre).HasColumnName("EMB_NOMBRE");
            Property(c => c.Peso).HasColumnName("EMB_PESO");
            Property(c => c.Largo).HasColumnName("EMB_LARGO");
            Property(c => c.Ancho).HasColumnName("EMB_ANCHO");
            Property(c => c.Alto).HasColumnName("EMB_ALTO");
            Property(c => c.MetrosCubicos).HasColumnName("EMB_METROSCUBICOS");
            Property(c => c.Cantidad).HasColumnName("EMB_CANTIDAD");
            Property(c => c.Observaciones).HasColumnName("EMB_OBSERVACIONES");
            Property(c => c.EstaActivo).HasColumnName("EMB_ESTAACTIVO");
            Property(c => c.EsPorPeso).HasColumnName("EMB_ESPORPESO");
            Property(c => c.EsDefecto).HasColumnName("EMB_ESDEFECTO");
            Property(c => c.FechaAlta).HasColumnName("EMB_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("EMB_FECHAMODIFICACION");
            Property(c => c.IdLocal).HasColumnName("EMB_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("EMB_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("EMB_IDMODIFICADOR");
        }
    }
}
