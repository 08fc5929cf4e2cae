/*
 * Maps the Orden entity onto the ORDEN table for Entity Framework, naming the column behind each
 * property and a key made of Id and IdLocal. The mapping is built entirely in the constructor and
 * applies once an instance is registered with the model builder. Properties of Orden that are not
 * listed here fall back to Entity Framework's default naming, so a new property needs its own line
 * if its column carries the ORD_ prefix.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.Data.Entity.ModelConfiguration;

    using VeltaVik.GarlaTo.Dominio.Entidades;

    /// <summary>
    /// Método de configuración de los datos de la tabla ORDEN
    /// </summary>
    public class OrdenMap : EntityTypeConfiguration<Orden>
    {
        /// <summary>
        /// Constructor de la clase OrdenMap
        /// </summary>
        public OrdenMap()
        {
            // Nombre de la tabla ORDEN
            this.ToTable("ORDEN");

            // Clave primaria
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Campos
            this.Property(c => c.Id).HasColumnName("ORD_ID");
            this.Property(c => c.Titulo).HasColumnName("ORD_TITULO");
            this.Property(c => c.Seccion).HasColumnName("ORD_SECCION");
            this.Property(c => c.Texto).HasColumnName("ORD_TEXTO");
            this.Property(c => c.NumAnuncios).HasColumnName("ORD_NUMANUNCIOS");
            this.Property(c => c.NumPalabras).HasColumnName("ORD_NUMPALABRAS");
            // Column names here do not share one underscore pattern, NUMPALABRAS_NOR beside
            // NUMPALABRASNOR_ADI, so each name has to be copied from the database exactly rather
            // than built from the property name.
            this.Property(c => c.NumPalabrasNor).HasColumnName("ORD_NUMPALABRAS_NOR");
            this.Property(c => c.NumPalabrasNorAdi).HasColumnName("ORD_NUMPALABRASNOR_ADI");
            this.Property(c => c.NumPalabrasFes).HasColumnName("ORD_NUMPALABRAS_FES");
            this.Property(c => c.NumPalabrasFesAdi).HasColumnName("ORD_NUMPALABRASFES_ADI");
            this.Property(c => c.Observaciones).HasColumnName("ORD_OBSERVACIONES");
            this.Property(c => c.Altura).HasColumnName("ORD_ALTURA");
            this.Property(c => c.Anchura).HasColumnName("ORD_ANCHURA");
            this.Property(c => c.NumCunhas).HasColumnName("ORD_NUMCUNHAS");
            this.Property(c => c.NumSegundos).HasColumnName("ORD_NUMSEGUNDOS");
            this.Property(c => c.FicheroAnuncio).HasColumnName("ORD_FICHEROANUNCIO");
            this.Property(c => c.Cantidad).HasColumnName("ORD_CANTIDAD");
            this.Property(c => c.CantidadFestivos).HasColumnName("ORD_CANTIDADFESTIVOS");
            this.Property(c => c.Precio).HasColumnName("ORD_PRECIO");
            this.Property(c => c.PrecioFestivos).HasColumnName("ORD_PRECIOFESTIVOS");
            // The normal and festive prices each come in a base, an additional and a limit
            // variant, and every variant is bound to its own column, so all six live on the same
            // row.
            this.Property(c => c.PrecioNorAdi).HasColumnName("ORD_PRECIO_NOR_ADI");
            this.Property(c => c.PrecioFesAdi).HasColumnName("ORD_PRECIO_FES_ADI");
            this.Property(c => c.PrecioNorLim).HasColumnName("ORD_PRECIO_NOR_LIM");
            this.Property(c => c.PrecioFesLim).HasColumnName("ORD_PRECIO_FES_LIM");
            this.Property(c => c.Total).HasColumnName("ORD_TOTAL");
            this.Property(c => c.EsPrecioFueraTodosNor).HasColumnName("ORD_ESPRECIOFUERATODOS_NOR");
            this.Property(c => c.EsPrecioFueraTodosFes).HasColumnName("ORD_ESPRECIOFUERATODOS_FES");
            this.Property(c => c.FechaInicio).HasColumnName("ORD_FECHAINICIO");
            this.Property(c => c.FechaFin).HasColumnName("ORD_FECHAFIN");
            this.Property(c => c.FechaOrden).HasColumnName("ORD_FECHAORDEN");
            this.Property(c => c.FechaAlta).HasColumnName("ORD_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("ORD_FECHAMODIFICACION");
            // IdCliente is paired with IdLocalCliente, but IdProveedor and IdArticulo below are
            // stored alone, so only a single column is kept for each of those two references.
            this.Property(c => c.IdCliente).HasColumnName("ORD_IDCLIENTE");
            this.Property(c => c.IdLocalCliente).HasColumnName("ORD_IDLOCALCLIENTE");
            this.Property(c => c.IdProveedor).HasColumnName("ORD_IDPROVEEDOR");
            this.Property(c => c.IdArticulo).HasColumnName("ORD_IDARTICULO");
            // IdLocal is mapped near the end but is the second part of the key declared above, so
            // a row is identified only by Id together with this value.
            this.Property(c => c.IdLocal).HasColumnName("ORD_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("ORD_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("ORD_IDMODIFICADOR");
        }
    }
}
