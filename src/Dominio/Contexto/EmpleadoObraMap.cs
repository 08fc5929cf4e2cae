/*
 * Maps EmpleadoObra onto EMPLEADO_OBRA, keyed on Id and IdLocal, with EMO_ column names.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity;


namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    /// Representa la tabla EmpleadoObra en la base de datos y la mapea en la clase EmpleadoObra
    /// </summary>

	public class EmpleadoObraMap : EntityTypeConfiguration<EmpleadoObra>
    {
		/// <summary>
		/// Only scalar columns are bound here, with no navigation or foreign key, so Entity
		/// Framework treats the links below as plain values.
		/// </summary>
		public EmpleadoObraMap()
        {

            // Tabla
            ToTable("EMPLEADO_OBRA");

            // Clave Primaria
            HasKey(c => new {c.Id, c.IdLocal});

            // Columnas
            Property(c => c.Id).HasColumnName("EMO_ID");
            Property(c => c.FechaAlta).HasColumnName("EMO_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("EMO_FECHAMODIFICACION");
            Property(c => c.IdEmpleado).HasColumnName("EMO_IDEMPLEADO");
            // IdObra travels with its own IdLocalObra column, separate from this row's IdLocal, so
            // the two local ids can differ.
            Property(c => c.IdObra).HasColumnName("EMO_IDOBRA");
            Property(c => c.IdLocalObra).HasColumnName("EMO_IDLOCALOBRA");
            Property(c => c.IdLocal).HasColumnName("EMO_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("EMO_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("EMO_IDMODIFICADOR");
        }
    }
}
