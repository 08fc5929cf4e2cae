using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

// Como convención para los nombres de campo hemos establecido que comiencen con el
//  nombre de la tabla de la que son campo y posteriormente el nombre del campo
// Por ejemplo para el campo nombre de la tabla articulo  articulo_nombre
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    /// Clase que permite asociar la clase <code>ArticuloComision</code> con la tabla articulo_comision
    /// de la base de datos
    /// </summary>
    public class ArticuloComisionMap : EntityTypeConfiguration<ArticuloComision>
    {
        /// <summary>
        /// Constructor predeterminado que inicializa una nueva instancia de la clase <see cref="ArticuloComisionMap"/>.
        /// </summary>
        public ArticuloComisionMap()
        {
            // Mapeamos con la tabla
            ToTable("ARTICULO_COMISION");
            // Definición de la primary Key
            HasKey(c => new { c.Id, c.IdLocal });

            // Mapeo de las propiedades con los campos de la tabla
            Property(c => c.Id).HasColumnName("ARC_ID");
            // Column names follow the ARC_ prefix. A property without its own line here falls back
            // to Entity Framework's convention and maps to a column with the property's own name.
            Property(c => c.Tipo).HasColumnName("ARC_TIPO");
            Property(c => c.Comision).HasColumnName("ARC_COMISION");
            Property(c => c.DtoDesde).HasColumnName("ARC_DTODESDE");
            Property(c => c.DtoHasta).HasColumnName("ARC_DTOHASTA");
            Property(c => c.FechaAlta).HasColumnName("ARC_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("ARC_FECHAMODIFICACION");
            Property(c => c.IdPropietario).HasColumnName("ARC_IDPROPIETARIO");
            Property(c => c.IdVendedor).HasColumnName("ARC_IDVENDEDOR");
            Property(c => c.IdCliente).HasColumnName("ARC_IDCLIENTE");
            // IdLocalCliente goes with IdCliente, matching the (Id, IdLocal) key pattern these
            // tables use, so a client reference needs both values.
            Property(c => c.IdLocalCliente).HasColumnName("ARC_IDLOCALCLIENTE");
            Property(c => c.IdEmpresa).HasColumnName("ARC_IDEMPRESA");
            Property(c => c.IdMarca).HasColumnName("ARC_IDMARCA");
            // IdLocal belongs to the key, so two rows may share ARC_ID as long as their
            // ARC_IDLOCAL differs.
            Property(c => c.IdLocal).HasColumnName("ARC_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("ARC_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("ARC_IDMODIFICADOR");

        }
    }
}
