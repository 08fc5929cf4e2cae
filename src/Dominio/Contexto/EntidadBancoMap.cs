using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity;


namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    /// Representa la tabla EntidadBanco en la base de datos y la mapea en la clase EntidadBanco
    /// </summary>

	public class EntidadBancoMap : EntityTypeConfiguration<EntidadBanco>
    {
		/// <summary>
		/// The key is (Id, IdLocal). Unlike the other maps shown, this one maps no creation or
		/// modification columns.
		/// </summary>
		public EntidadBancoMap()
        {

            // Tabla
            ToTable("ENTIDADBANCO");

            // Clave Primaria
            HasKey(c => new {c.Id, c.IdLocal});

            // Columnas
            Property(c => c.Id).HasColumnName("ENT_ID");
            Property(c => c.Nombre).HasColumnName("ENT_NOMBRE");
            Property(c => c.Abreviatura).HasColumnName("ENT_ABREVIATURA");
            Property(c => c.Codigo).HasColumnName("ENT_CODGIO");
            Property(c => c.IdLocal).HasColumnName("ENT_IDLOCAL");
        }
    }
}
