/*
 * Maps the LInventario entity to the LINVENTARIO table with Entity Framework 6, under a two-part
 * key of Id and IdLocal and with one LIN_ column named for each property. It declares no stored
 * procedures and no relationships, so EF writes rows with its own generated SQL and treats every
 * Id column here as a plain value.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LInventarioMap : EntityTypeConfiguration<LInventario>
    {
        public LInventarioMap()
        {
            // No DatabaseGeneratedOption is set. EF's identity convention applies only to
            // single-column integer keys, so neither key part here is store-generated, and the
            // application must supply both before saving.
            ToTable("LINVENTARIO");

            // Primary Key
            HasKey(c => new { c.Id, c.IdLocal });

            // Properties
            Property(c => c.Id)
                .HasColumnName("LIN_ID");

            Property(c => c.Cantidad)
                .HasColumnName("LIN_CANTIDAD");

            Property(c => c.Peso)
                .HasColumnName("LIN_PESO");

            Property(c => c.StockADia)
                .HasColumnName("LIN_STOCKADIA");

            Property(c => c.FechaAlta)
                .HasColumnName("LIN_FECHAALTA");

            Property(c => c.FechaModificacion)
                .HasColumnName("LIN_FECHAMODIFICACION");

            Property(c => c.IdInventario)
                .HasColumnName("LIN_IDINVENTARIO");

            Property(c => c.IdLocalInventario)
                .HasColumnName("LIN_IDLOCALINVENTARIO");

            Property(c => c.IdArticulo)
                .HasColumnName("LIN_IDARTICULO");

            Property(c => c.IdTemporada)
                .HasColumnName("LIN_IDTEMPORADA");

            Property(c => c.IdTallaje)
                .HasColumnName("LIN_IDTALLAJE");

            Property(c => c.IdLTallaje)
                .HasColumnName("LIN_IDLTALLAJE");

            Property(c => c.IdColor)
                .HasColumnName("LIN_IDCOLOR");

            Property(c => c.IdLote)
                .HasColumnName("LIN_IDLOTE");

            Property(c => c.IdLocalLote)
                .HasColumnName("LIN_IDLOCALLOTE");

            Property(c => c.IdEmbalaje)
                .HasColumnName("LIN_IDEMBALAJE");

            Property(c => c.IdUbicacion)
                .HasColumnName("LIN_IDUBICACION");

            Property(c => c.IdLocalUbicacion)
                .HasColumnName("LIN_IDLOCALUBICACION");

            // IdLocal is mapped here, apart from Id, but HasKey fixes the key order as (Id,
            // IdLocal), and DbSet.Find expects its arguments in that order.
            Property(c => c.IdLocal)
                .HasColumnName("LIN_IDLOCAL");

            Property(c => c.IdCreador)
                .HasColumnName("LIN_IDCREADOR");

            Property(c => c.IdModificador)
                .HasColumnName("LIN_IDMODIFICADOR");
        }
    }
}
