/*
 * Maps the OrdenFabricacion entity onto the ORDENFABRICACION table with the Entity Framework
 * fluent API. The constructor sets the table name, a composite key of Id and IdLocal, and an OFA_
 * prefixed column for each listed property. The link tables for expenses and interventions refer
 * back to these rows through Id and IdLocal pairs.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class OrdenFabricacionMap : EntityTypeConfiguration<OrdenFabricacion>
    {
        /// <summary>
        /// Key order is Id then IdLocal; a lookup such as Find(10, 1) reads as Id 10 with IdLocal
        /// 1.
        /// </summary>
        public OrdenFabricacionMap()
        {
            //________________________________________________________________________________
            // TABLE
            //________________________________________________________________________________
            
			
            ToTable("ORDENFABRICACION");

            //________________________________________________________________________________
            // ID
            //________________________________________________________________________________
            
			
            HasKey(c => new { c.Id, c.IdLocal });

            //________________________________________________________________________________
            // PROPERTIES
            //________________________________________________________________________________
            
			
			Property(c => c.Id).HasColumnName("OFA_ID");
			// Numero, CodigoLocal and CodigoVisualizacion are three independent columns, and this
			// mapping declares none of them unique.
			Property(c => c.Numero).HasColumnName("OFA_NUMERO");
			Property(c => c.CodigoLocal).HasColumnName("OFA_CODIGOLOCAL");
			Property(c => c.Ajuste).HasColumnName("OFA_AJUSTE");
			Property(c => c.FechaInicio).HasColumnName("OFA_FECHAINICIO");
			Property(c => c.FechaFin).HasColumnName("OFA_FECHAFIN");
			Property(c => c.LoteFabricacion).HasColumnName("OFA_LOTEFABRICACION");
			Property(c => c.Cerrado).HasColumnName("OFA_CERRADO");
			Property(c => c.SoloManipulacion).HasColumnName("OFA_SOLOMANIPULACION");
			Property(c => c.FechaAlta).HasColumnName("OFA_FECHAALTA");
			Property(c => c.FechaModificacion).HasColumnName("OFA_FECHAMODIFIACION");
			Property(c => c.IdFabricacion).HasColumnName("OFA_IDFABRICACION");
			Property(c => c.IdEmpleado).HasColumnName("OFA_IDEMPLEADO");
			// IdLocalOrigen is a separate column from the key part IdLocal, and nothing in this
			// mapping ties the two values together.
			Property(c => c.IdLocalOrigen).HasColumnName("OFA_IDLOCALORIGEN");
			Property(c => c.IdLocal).HasColumnName("OFA_IDLOCAL");
			Property(c => c.IdCreador).HasColumnName("OFA_IDCREADOR");
			Property(c => c.IdModificador).HasColumnName("OFA_IDMODIFICADOR");
			Property(c => c.CodigoVisualizacion).HasColumnName("OFA_CODIGOVISUALIZACION");
        }
    }
}
