using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

// Como convención para los nombres de campo hemos establecido que comiencen con el
//  nombre de la tabla de la que son campo y posteriormente el nombre del campo
// Por ejemplo para el campo nombre de la tabla articulo  articulo_nombre
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    /// Clase que permite asociar la clase <code>ArticuloCuentaContable</code> con la tabla articulo_cuentacontable
    /// de la base de datos
    /// </summary>
    public class ArticuloCuentaContableMap : EntityTypeConfiguration<ArticuloCuentaContable>
    {
        /// <summary>
        /// Constructor predeterminado que inicializa una nueva instancia de la clase <see cref="ArticuloCuentaContableMap"/>.
        /// </summary>
        public ArticuloCuentaContableMap()
        {
            // Mapeamos con la tabla
            ToTable("ARTICULO_CUENTACONTABLE");
            // Definición de la primary Key
            HasKey(c => new { c.Id, c.IdLocal });

            // Mapeo de las propiedades con los campos de la tabla
            Property(c => c.Id).HasColumnName("ACC_ID");
            // All columns carry the ACC_ prefix. A property without a line here is mapped by
            // convention to a column named after the property.
            Property(c => c.FechaAlta).HasColumnName("ACC_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("ACC_FECHAMODIFICACION");
            Property(c => c.IdArticulo).HasColumnName("ACC_IDARTICULO");
            Property(c => c.IdEmpresa).HasColumnName("ACC_IDEMPRESA");
            Property(c => c.IdCuentaContableCompra).HasColumnName("ACC_IDCUENTACONTABLECOMPRA");
            // Each account reference is stored as a pair, id plus local id, in the same way this
            // table's own key pairs Id with IdLocal. Purchase and sale accounts are kept separate.
            Property(c => c.IdLocalCuentaContableCompra).HasColumnName("ACC_IDLOCALCUENTACONTABLECOMPRA");
            Property(c => c.IdCuentaContableVenta).HasColumnName("ACC_IDCUENTACONTABLEVENTA");
            Property(c => c.IdLocalCuentaContableVenta).HasColumnName("ACC_IDLOCALCUENTACONTABLEVENTA");
            // Uniqueness is only on the (ACC_ID, ACC_IDLOCAL) pair, not on ACC_ID alone.
            Property(c => c.IdLocal).HasColumnName("ACC_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("ACC_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("ACC_IDMODIFICADOR");

        }
    }
}
