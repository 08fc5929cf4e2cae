/*
 * Tells Entity Framework how to store the link between a collection (Cobro) and a remittance
 * (Remesa) in the COBRO_REMESA table. Each property gets a COR_-prefixed column, and the amounts,
 * expense fields, flag and dates sit beside the identifiers. All the mapping runs in the
 * constructor. Properties not listed here fall back to Entity Framework's default column naming.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class CobroRemesaMap : EntityTypeConfiguration<CobroRemesa>
    {
        public CobroRemesaMap()
        {
            this.ToTable("COBRO_REMESA");

            // The composite key (Id, IdLocal) lets equal Id values coexist when IdLocal differs,
            // so a row is only identified by both columns together.
            this.HasKey(c => new { c.Id, c.IdLocal });

            this.Property(c => c.Id).HasColumnName("COR_ID");
            this.Property(c => c.Importe).HasColumnName("COR_IMPORTE");
            this.Property(c => c.Gasto).HasColumnName("COR_GASTO");
            this.Property(c => c.GastoAcum).HasColumnName("COR_GASTOACUM");
            this.Property(c => c.GastoBancario).HasColumnName("COR_GASTOBANCARIO");
            this.Property(c => c.Punteada).HasColumnName("COR_PUNTEADA");
            this.Property(c => c.FechaRemesa).HasColumnName("COR_FECHAREMESA");
            this.Property(c => c.FechaDevolucion).HasColumnName("COR_FECHADEVOLUCION");
            this.Property(c => c.FechaAltaDevolucion).HasColumnName("COR_FECHAALTADEVOLUCION");
            this.Property(c => c.FechaAlta).HasColumnName("COR_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("COR_FECHAMODIFICACION");
            // Each linked record is referenced by an id plus its own local id, matching the (Id,
            // IdLocal) key shape these maps use. No relationship is declared here, so these map as
            // plain columns.
            this.Property(c => c.IdCobro).HasColumnName("COR_IDCOBRO");
            this.Property(c => c.IdLocalCobro).HasColumnName("COR_IDLOCALCOBRO");
            this.Property(c => c.IdRemesa).HasColumnName("COR_IDREMESA");
            this.Property(c => c.IdLocalRemesa).HasColumnName("COR_IDLOCALREMESA");
            this.Property(c => c.IdLocal).HasColumnName("COR_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("COR_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("COR_IDMODIFICADOR");
        }
    }
}
