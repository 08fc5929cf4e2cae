/*
 * Maps the OrdenPrecios entity onto the ORDEN_PRECIOS table, with the key formed by Id and IdLocal
 * and each listed property bound to an OPR_ column. Configuration happens in the constructor and
 * is used once an instance is registered while Entity Framework builds the model.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.Data.Entity.ModelConfiguration;

    using VeltaVik.GarlaTo.Dominio.Entidades;

    /// <summary>
    /// Método de configuración de los datos de la tabla ORDEN_PRECIOS
    /// </summary>
    public class OrdenPreciosMap : EntityTypeConfiguration<OrdenPrecios>
    {
        /// <summary>
        /// Constructor de la clase OrdenPreciosMap
        /// </summary>
        public OrdenPreciosMap()
        {
            // Nombre de la tabla ORDEN_PRECIOS
            this.ToTable("ORDEN_PRECIOS");

            // Clave primaria
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Campos
            this.Property(c => c.Id).HasColumnName("OPR_ID");
            this.Property(c => c.NumPalabras).HasColumnName("OPR_NUMPALABRAS");
            this.Property(c => c.Precio).HasColumnName("OPR_PRECIO");
            this.Property(c => c.NumPalabrasAdic).HasColumnName("OPR_NUMPALABRASADIC");
            this.Property(c => c.PrecioAdic).HasColumnName("OPR_PRECIOADIC");
            this.Property(c => c.PrecioFueraLimite).HasColumnName("OPR_PRECIOFUERALIMITE");
            this.Property(c => c.EsPrecioFueraTodos).HasColumnName("OPR_ESPRECIOFUERATODOS");
            // EsFestivo is a column of its own, so normal and festive prices can be kept as
            // separate rows told apart by this flag, whereas ORDEN holds both on one row.
            this.Property(c => c.EsFestivo).HasColumnName("OPR_ESFESTIVO");
            this.Property(c => c.FechaAlta).HasColumnName("OPR_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("OPR_FECHAMODIFICACION");
            // IdArticulo and IdProveedor have no local-identifier partner in this table, unlike
            // the paired references in ORDENFABRICACION_MAQUINA.
            this.Property(c => c.IdArticulo).HasColumnName("OPR_IDARTICULO");
            this.Property(c => c.IdProveedor).HasColumnName("OPR_IDPROVEEDOR");
            this.Property(c => c.IdLocal).HasColumnName("OPR_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("OPR_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("OPR_IDMODIFICADOR");
        }
    }
}
