using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

// Como convención para los nombres de campo hemos establecido que comiencen con el
//  nombre de la tabla de la que son campo y posteriormente el nombre del campo
// Por ejemplo para el campo nombre de la tabla articulo  articulo_nombre
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    /// Clase que permite asociar la clase <code>ArticuloColor</code> con la tabla articulo_color
    /// de la base de datos
    /// </summary>
    public class ArticuloColorMap : EntityTypeConfiguration<ArticuloColor>
    {
        /// <summary>
        /// Constructor predeterminado que inicializa una nueva instancia de la clase <see cref="ArticuloColorMap"/>.
        /// </summary>
        public ArticuloColorMap()
        {
            // Mapeamos con la tabla
            ToTable("ARTICULO_COLOR");
            // Definición de la primary Key
            HasKey(c => new { c.Id, c.IdLocal });

            // Mapeo de las propiedades con los campos de la tabla
            Property(c => c.Id).HasColumnName("ACO_ID");
            // Every column uses the ACO_ prefix. Entity Framework still maps a property left out
            // of this list, but to a column named after the property itself, which does not follow
            // the prefix convention.
            Property(c => c.FechaAlta).HasColumnName("ACO_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("ACO_FECHAMODIFICACION");
            Property(c => c.IdArticulo).HasColumnName("ACO_IDARTICULO");
            Property(c => c.IdColor).HasColumnName("ACO_IDCOLOR");
            // IdLocal is the second member of the composite key, so Find must receive Id first and
            // IdLocal second.
            Property(c => c.IdLocal).HasColumnName("ACO_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("ACO_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("ACO_IDMODIFICADOR");

        }
    }
}
