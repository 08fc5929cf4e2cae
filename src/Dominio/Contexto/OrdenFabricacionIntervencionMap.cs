/*
 * Maps the link rows between a fabrication order and an intervention onto
 * ORDENFABRICACION_INTERVENCION. The key is the composite Id and IdLocal, and each property is
 * bound to an OFI_ prefixed column.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class OrdenFabricacionIntervencionMap : EntityTypeConfiguration<OrdenFabricacionIntervencion>
    {
        /// <summary>
        /// Key order is Id then IdLocal, so Find takes values in that order and the same Id may
        /// appear under several IdLocal values.
        /// </summary>
        public OrdenFabricacionIntervencionMap()
        {
            //________________________________________________________________________________
            // TABLE
            //________________________________________________________________________________
            
			
            ToTable("ORDENFABRICACION_INTERVENCION");

            //________________________________________________________________________________
            // ID
            //________________________________________________________________________________
            
			
            HasKey(c => new { c.Id, c.IdLocal });

            //________________________________________________________________________________
            // PROPERTIES
            //________________________________________________________________________________
            
			
			Property(c => c.Id).HasColumnName("OFI_ID");
			Property(c => c.FechaAlta).HasColumnName("OFI_FECHAALTA");
			Property(c => c.FechaModificacion).HasColumnName("OFI_FECHAMODIFICACION");
			// The order and the intervention are each referenced by an Id and IdLocal pair; both
			// values are needed to identify the target row.
			Property(c => c.IdOrdenFabricacion).HasColumnName("OFI_IDORDENFABRICACION");
			Property(c => c.IdLocalOrdenFabricacion).HasColumnName("OFI_IDLOCALORDENFABRICACION");
			Property(c => c.IdIntervencion).HasColumnName("OFI_IDINTERVENCION");
			Property(c => c.IdLocalIntervencion).HasColumnName("OFI_IDLOCALINTERVENCION");
			// Each link row carries its own phase reference as a pair, separate from any phase
			// stored on other entities.
			Property(c => c.IdTipoFase).HasColumnName("OFI_IDTIPOFASE");
			Property(c => c.IdLocalTipoFase).HasColumnName("OFI_IDLOCALTIPOFASE");
			Property(c => c.IdLocal).HasColumnName("OFI_IDLOCAL");
			Property(c => c.IdCreador).HasColumnName("OFI_IDCREADOR");
			Property(c => c.IdModificador).HasColumnName("OFI_IDMODIFICADOR");
        }
    }
}
