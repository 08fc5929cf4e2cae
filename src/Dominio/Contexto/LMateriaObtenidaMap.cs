/*
 * Tells Entity Framework 6 how the LMateriaObtenida entity is stored in the LMATERIAOBTENIDA
 * table, with a composite key of Id and IdLocal and one LMO_-prefixed column for each property.
 * Only column names are configured here. Types, lengths and nullability come from the entity's CLR
 * properties and EF conventions. Inserts, updates and deletes use EF-generated SQL because no
 * procedures are mapped.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LMateriaObtenidaMap : EntityTypeConfiguration<LMateriaObtenida>
    {
        public LMateriaObtenidaMap()
        {
            // As in the other composite-key maps, neither Id nor IdLocal is database-generated by
            // convention, so both must be set before SaveChanges. Find takes them in the order
            // (Id, IdLocal).
            ToTable("LMATERIAOBTENIDA");

            // Primary Key
            HasKey(c => new { c.Id, c.IdLocal });

            // Properties
            Property(c => c.Id)
                .HasColumnName("LMO_ID");

            Property(c => c.Linea)
                .HasColumnName("LMO_LINEA");

            Property(c => c.Concepto)
                .HasColumnName("LMO_CONCEPTO");

            Property(c => c.Cantidad)
                .HasColumnName("LMO_CANTIDAD");

            Property(c => c.CantidadEmbalaje)
                .HasColumnName("LMO_CANTIDADEMBALAJE");

            Property(c => c.Peso)
                .HasColumnName("LMO_PESO");

            Property(c => c.PesoBruto)
                .HasColumnName("LMO_PESOBRUTO");

            Property(c => c.Precio)
                .HasColumnName("LMO_PRECIO");

            Property(c => c.CosteEmbalajeAdicional)
                .HasColumnName("LMO_COSTEEMBALAJEADICIONAL");

            Property(c => c.EsLineaComentario)
                .HasColumnName("LMO_ESLINEACOMENTARIO");

            Property(c => c.Imprimir)
                .HasColumnName("LMO_IMPRIMIR");

            Property(c => c.Visualizar)
                .HasColumnName("LMO_VISUALIZAR");

            Property(c => c.FechaAlta)
                .HasColumnName("LMO_FECHAALTA");

            Property(c => c.FechaModificacion)
                .HasColumnName("LMO_FECHAMODIFICACION");

            // IdOrdenFabricacion and IdLocalOrdenFabricacion are mapped as two separate scalar
            // columns, and no relationship is configured here. Because of that, EF neither loads
            // nor fixes up a related entity through them.
            Property(c => c.IdOrdenFabricacion)
                .HasColumnName("LMO_IDORDENFABRICACION");

            Property(c => c.IdLocalOrdenFabricacion)
                .HasColumnName("LMO_IDLOCALORDENFABRICACION");

            Property(c => c.IdArticulo)
                .HasColumnName("LMO_IDARTICULO");

            Property(c => c.IdTallaje)
                .HasColumnName("LMO_IDTALLAJE");

            Property(c => c.IdLTallaje)
                .HasColumnName("LMO_IDLTALLAJE");

            Property(c => c.IdColor)
                .HasColumnName("LMO_IDCOLOR");

            Property(c => c.IdEmpleado)
                .HasColumnName("LMO_IDEMPLEADO");

            Property(c => c.IdTemporada)
                .HasColumnName("LMO_IDTEMPORADA");

            Property(c => c.IdEmbalaje)
                .HasColumnName("LMO_IDEMBALAJE");

            // IdLocalOrigen is a column of its own, separate from the key part IdLocal mapped just
            // below it, so setting one leaves the other unchanged.
            Property(c => c.IdLocalOrigen)
                .HasColumnName("LMO_IDLOCALORIGEN");

            Property(c => c.IdLocal)
                .HasColumnName("LMO_IDLOCAL");

            Property(c => c.IdCreador)
                .HasColumnName("LMO_IDCREADOR");

            Property(c => c.IdModificador)
                .HasColumnName("LMO_IDMODIFICADOR");
        }
    }
}
