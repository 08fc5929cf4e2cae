using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

// Como convención para los nombres de campo hemos establecido que comiencen con el
//  nombre de la tabla de la que son campo y posteriormente el nombre del campo
// Por ejemplo para el campo nombre de la tabla articulo  articulo_nombre
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    /// Clase que permite asociar la clase <code>ArticuloDtos</code> con la tabla articulo_dtos
    /// de la base de datos
    /// </summary>
    public class ArticuloDtosMap : EntityTypeConfiguration<ArticuloDtos>
    {
        /// <summary>
        /// Constructor predeterminado que inicializa una nueva instancia de la clase <see cref="ArticuloDtosMap"/>.
        /// </summary>
        public ArticuloDtosMap()
        {
            // Mapeamos con la tabla
            ToTable("ARTICULO_DTOS");
            // Definición de la primary Key
            HasKey(c => new { c.Id, c.IdLocal });

            // Mapeo de las propiedades con los campos de la tabla
            Property(c => c.Id).HasColumnName("ADT_ID"); 
            // The three discount rates and three margin rates are separate columns, numbered 2 and
            // 3 after the unsuffixed one. A fourth rate would need its own property and its own
            // line here.
            Property(c => c.TasaDto).HasColumnName("ADT_TASADTO"); 
            Property(c => c.TasaDto2).HasColumnName("ADT_TASADTO2");
            Property(c => c.TasaDto3).HasColumnName("ADT_TASADTO3");
            Property(c => c.TasaMargen).HasColumnName("ADT_TASAMARGEN");
            Property(c => c.TasaMargen2).HasColumnName("ADT_TASAMARGEN2");
            Property(c => c.TasaMargen3).HasColumnName("ADT_TASAMARGEN3");  
            Property(c => c.FechaAlta).HasColumnName("ADT_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("ADT_FECHAMODIFICACION");
            // Section, family, subfamily, brand and supplier each map to a single column, with no
            // local-id partner.
            Property(c => c.IdSeccion).HasColumnName("ADT_IDSECCION");
            Property(c => c.IdFamilia).HasColumnName("ADT_IDFAMILIA");
            Property(c => c.IdSubfamilia).HasColumnName("ADT_IDSUBFAMILIA");
            Property(c => c.IdMarca).HasColumnName("ADT_IDMARCA");
            Property(c => c.IdProveedor).HasColumnName("ADT_IDPROVEEDOR");
            // The key order is Id then IdLocal, as declared in HasKey. Find and any composite
            // lookup must pass the values in that order.
            Property(c => c.IdLocal).HasColumnName("ADT_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("ADT_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("ADT_IDMODIFICADOR");

        }
    }
}
