/*
 * Gives Entity Framework the table, composite key and column names for LRuta, using the LRU_
 * prefix for every mapped property.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LRutaMap : EntityTypeConfiguration<LRuta>
    {
        public LRutaMap()
        {
            ToTable("LRUTA");

            // Rows are unique only by the Id and IdLocal pair, and Find expects its arguments in
            // that order.
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("LRU_ID");

            Property(c => c.Orden).HasColumnName("LRU_ORDEN");

            Property(c => c.FechaAlta).HasColumnName("LRU_FECHAALTA");

            Property(c => c.FechaModificacion).HasColumnName("LRU_FECHAMODIFICACION");

            Property(c => c.IdRuta).HasColumnName("LRU_IDRUTA");

            // IdCliente/IdLocalCliente and IdDireccion/IdLocalDireccion are mapped as plain scalar
            // columns; this class configures no relationship for them.
            Property(c => c.IdCliente).HasColumnName("LRU_IDCLIENTE");

            Property(c => c.IdLocalCliente).HasColumnName("LRU_IDLOCALCLIENTE");

            Property(c => c.IdDireccion).HasColumnName("LRU_IDDIRECCION");

            Property(c => c.IdLocalDireccion).HasColumnName("LRU_IDLOCALDIRECCION");

            Property(c => c.IdLocal).HasColumnName("LRU_IDLOCAL");

            Property(c => c.IdCreador).HasColumnName("LRU_IDCREADOR");

            Property(c => c.IdModificador).HasColumnName("LRU_IDMODIFICADOR");
        }
    }
}
