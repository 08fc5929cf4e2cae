/*
 * Configures how Entity Framework 6 maps the LMateriaPrima entity onto the LMATERIAPRIMA table,
 * naming every mapped column with the LMP_ prefix. All of the work happens in the constructor
 * through the fluent API. The settings take effect only once an instance is added to a model
 * builder's configurations before the model is built. Only the table, key and column names are
 * set, so types, lengths, nullability and relationships come from conventions.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LMateriaPrimaMap : EntityTypeConfiguration<LMateriaPrima>
    {
        public LMateriaPrimaMap()
        {
            ToTable("LMATERIAPRIMA");

            // Rows are identified by Id and IdLocal together, so the same Id can appear once per
            // IdLocal value; key lookups such as Find take the values in this order, Id first.
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("LMP_ID");
            Property(c => c.Linea).HasColumnName("LMP_LINEA");
            Property(c => c.Concepto).HasColumnName("LMP_CONCEPTO");
            Property(c => c.Cantidad).HasColumnName("LMP_CANTIDAD");
            Property(c => c.CantidadEmbalaje).HasColumnName("LMP_CANTIDADEMBALAJE");
            Property(c => c.Peso).HasColumnName("LMP_PESO");
            Property(c => c.PesoBruto).HasColumnName("LMP_PESOBRUTO");
            Property(c => c.Upc).HasColumnName("LMP_UPC");
            Property(c => c.CosteEmbalajeAdicional).HasColumnName("LMP_COSTEEMBALAJEADICIONAL");
            Property(c => c.EsLineaComentario).HasColumnName("LMP_ESLINEACOMENTARIO");
            Property(c => c.Imprimir).HasColumnName("LMP_IMPRIMIR");
            Property(c => c.Visualizar).HasColumnName("LMP_VISUALIZAR");
            Property(c => c.FechaAlta).HasColumnName("LMP_FECHAALTA"); 
            Property(c => c.FechaModificacion).HasColumnName("LMP_FECHAMODIFICACION");
            // IdOrdenFabricacion and IdLocalOrdenFabricacion are mapped as plain columns; no
            // navigation property or foreign key is declared for the pair here.
            Property(c => c.IdOrdenFabricacion).HasColumnName("LMP_IDORDENFABRICACION");
            Property(c => c.IdLocalOrdenFabricacion).HasColumnName("LMP_IDLOCALORDENFABRICACION");
            Property(c => c.IdArticulo).HasColumnName("LMP_IDARTICULO");
            Property(c => c.IdTallaje).HasColumnName("LMP_IDTALLAJE");
            Property(c => c.IdLTallaje).HasColumnName("LMP_IDLTALLAJE");
            Property(c => c.IdColor).HasColumnName("LMP_IDCOLOR");
            Property(c => c.IdEmpleado).HasColumnName("LMP_IDEMPLEADO");
            Property(c => c.IdTemporada).HasColumnName("LMP_IDTEMPORADA");
            Property(c => c.IdEmbalaje).HasColumnName("LMP_IDEMBALAJE");
            Property(c => c.IdLocalOrigen).HasColumnName("LMP_IDLOCALORIGEN");
            Property(c => c.IdLocal).HasColumnName("LMP_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("LMP_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("LMP_IDMODIFICADOR");
        }
    }
}
