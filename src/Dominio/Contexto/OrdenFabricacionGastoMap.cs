/*
 * Maps the link rows between a fabrication order and an expense onto ORDENFABRICACION_GASTO, using
 * a composite key of Id and IdLocal and OFG_ prefixed column names.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class OrdenFabricacionGastoMap : EntityTypeConfiguration<OrdenFabricacionGasto>
    {
        /// <summary>
        /// Key order is Id then IdLocal, which is the order Find expects its values in.
        /// </summary>
        public OrdenFabricacionGastoMap()
        {
            //________________________________________________________________________________
            // TABLE
            //________________________________________________________________________________
            
			
            ToTable("ORDENFABRICACION_GASTO");

            //________________________________________________________________________________
            // ID
            //________________________________________________________________________________
            
			
            HasKey(c => new { c.Id, c.IdLocal });

            //________________________________________________________________________________
            // PROPERTIES
            //________________________________________________________________________________
            
			
			Property(c => c.Id).HasColumnName("OFG_ID");
			Property(c => c.FechaAlta).HasColumnName("OFG_FECHAALTA");
			Property(c => c.FechaModificacion).HasColumnName("OFG_FECHAMODIFICACION");
			// Each side of the link is stored as a pair of columns, following the same Id plus
			// IdLocal pattern as the keys in these maps. They are plain columns: nothing here
			// declares a foreign key, so deleting an order or expense is not cascaded to these
			// rows by this mapping.
			Property(c => c.IdOrdenFabricacion).HasColumnName("OFG_IDORDENFABRICACION");
			Property(c => c.IdLocalOrdenFabricacion).HasColumnName("OFG_IDLOCALORDENFABRICACION");
			Property(c => c.IdGasto).HasColumnName("OFG_IDGASTO");
			Property(c => c.IdLocalGasto).HasColumnName("OFG_IDLOCALGASTO");
			Property(c => c.IdLocal).HasColumnName("OFG_IDLOCAL");
			Property(c => c.IdCreador).HasColumnName("OFG_IDCREADOR");
			Property(c => c.IdModificador).HasColumnName("OFG_IDMODIFICADOR");
        }
    }
}
