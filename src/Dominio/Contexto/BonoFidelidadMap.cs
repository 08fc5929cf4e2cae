/*
 * Maps BonoFidelidad onto the BONO_FIDELIDAD table, whose name keeps an underscore unlike the
 * other tables, and gives its properties BFI_ columns.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class BonoFidelidadMap : EntityTypeConfiguration<BonoFidelidad>
    {
        public BonoFidelidadMap()
        {
            this.ToTable("BONO_FIDELIDAD");
            // Rows are keyed by (Id, IdLocal), and neither part is marked store generated, so both
            // must be set before saving.
            this.HasKey(c=> new  { c.Id, c.IdLocal }  );
            
      		this.Property(c => c.Id).HasColumnName("BFI_ID"); 
      		this.Property(c => c.ValorInicial).HasColumnName("BFI_VALORINICIAL"); 
      		this.Property(c => c.ValorFinal).HasColumnName("BFI_VALORFINAL"); 
      		this.Property(c => c.Texto).HasColumnName("BFI_TEXTO"); 
      		this.Property(c => c.FechaAlta).HasColumnName("BFI_FECHAALTA"); 
      		this.Property(c => c.FechaModificacion).HasColumnName("BFI_FECHAMODIFICACION"); 
      		this.Property(c => c.IdLocal).HasColumnName("BFI_IDLOCAL"); 
      		this.Property(c => c.IdCreador).HasColumnName("BFI_IDCREADOR"); 
      		this.Property(c => c.IdModificador).HasColumnName("BFI_IDMODIFICADOR"); 
        }
    }
}
