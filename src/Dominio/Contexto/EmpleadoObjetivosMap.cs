/*
 * Maps EmpleadoObjetivos onto EMPLEADO_OBJETIVOS with a composite key of Id and IdLocal and EOB_
 * column names, in the same way as the other maps here.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity;


namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    /// Representa la tabla EmpleadoObjetivos en la base de datos y la mapea en la clase EmpleadoObjetivos
    /// </summary>

	public class EmpleadoObjetivosMap : EntityTypeConfiguration<EmpleadoObjetivos>
    {
		/// <summary>
		/// IdLocal is part of the key, so a row is found by both values, with Id first.
		/// </summary>
		public EmpleadoObjetivosMap()
        {

            // Tabla
            ToTable("EMPLEADO_OBJETIVOS");

            // Clave Primaria
            HasKey(c => new {c.Id, c.IdLocal});

            // Columnas
            Property(c => c.Id).HasColumnName("EOB_ID");
            // ImporteMinimo, ImporteMaximo and Comision are plain column bindings, and this map
            // sets no constraint between them.
            Property(c => c.ImporteMinimo).HasColumnName("EOB_IMPORTEMINIMO");
            Property(c => c.ImporteMaximo).HasColumnName("EOB_IMPORTEMAXIMO");
            Property(c => c.Comision).HasColumnName("EOB_COMISION");
            Property(c => c.FechaAlta).HasColumnName("EOB_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("EOB_FECHAMODIFICACION");
            // IdEmpleado is bound as a plain value. No relationship to another entity is
            // configured in this map.
            Property(c => c.IdEmpleado).HasColumnName("EOB_IDEMPLEADO");
            Property(c => c.IdLocal).HasColumnName("EOB_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("EOB_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("EOB_IDMODIFICADOR");
        }
    }
}
