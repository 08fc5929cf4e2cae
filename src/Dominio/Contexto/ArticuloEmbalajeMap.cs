using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

// Como convención para los nombres de campo hemos establecido que comiencen con el
//  nombre de la tabla de la que son campo y posteriormente el nombre del campo
// Por ejemplo para el campo nombre de la tabla articulo  articulo_nombre
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    /// Clase que permite asociar la clase <code>ArticuloEmbalaje</code> con la tabla articulo_embalaje
    /// de la base de datos
    /// </summary>
    public class ArticuloEmbalajeMap : EntityTypeConfiguration<ArticuloEmbalaje>
    {
        /// <summary>
        /// Constructor predeterminado que inicializa una nueva instancia de la clase <see cref="ArticuloEmbalajeMap"/>.
        /// </summary>
        public ArticuloEmbalajeMap()
        {
            // Mapeamos con la tabla
            ToTable("ARTICULO_EMBALAJE");
            // Definición de la primary Key
            HasKey(c => new { c.Id, c.IdLocal });

            // Mapeo de las propiedades con los campos de la tabla
            Property(c => c.Id).HasColumnName("AEM_ID");
            // Usage for entries, exits and transfers is held in three separate flags, so one
            // packaging row can be enabled for any combination of them.
            Property(c => c.UsarEntradas).HasColumnName("AEM_USARENTRADAS");
            Property(c => c.UsarSalidas).HasColumnName("AEM_USARSALIDAS");
            Property(c => c.UsarTraspasos).HasColumnName("AEM_USARTRASPASOS");
            Property(c => c.StockPorEmbalaje).HasColumnName("AEM_STOCKPOREMBALAJE");
            Property(c => c.Cantidad).HasColumnName("AEM_CANTIDAD");
            // The additional cost and the purchase price are stored side by side, as are the
            // additional retail amount and the retail price. This mapping computes none of them
            // from the others.
            Property(c => c.CosteAdicional).HasColumnName("AEM_COSTEADICIONAL");
            Property(c => c.PrecioCompra).HasColumnName("AEM_PRECIOCOMPRA");
            Property(c => c.PvpAdicional).HasColumnName("AEM_PVPADICIONAL");
            Property(c => c.PrecioPvp).HasColumnName("AEM_PRECIOPVP");
            Property(c => c.EsDefectoCompra).HasColumnName("AEM_ESDEFECTOCOMPRA");
            Property(c => c.EsDefectoVenta).HasColumnName("AEM_ESDEFECTOVENTA");
            Property(c => c.EsDefectoTraspaso).HasColumnName("AEM_ESDEFECTOTRASPASO");
            Property(c => c.FechaAlta).HasColumnName("AEM_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("AEM_FECHAMODIFICACION");
            Property(c => c.IdArticulo).HasColumnName("AEM_IDARTICULO");
            Property(c => c.IdEmbalaje).HasColumnName("AEM_IDEMBALAJE");
            // IdLocal completes the composite key with AEM_ID, so the same AEM_ID may appear once
            // for each IdLocal value.
            Property(c => c.IdLocal).HasColumnName("AEM_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("AEM_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("AEM_IDMODIFICADOR");

        }
    }
}
