/*
 * Tells Entity Framework how the ControlActualizaciones entity is stored: its table, a two-part
 * key of Id plus IdLocal, and one prefixed column for each property. The constructor does all the
 * work, and its rules apply once an instance is added to the model builder's configurations.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;



namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ControlActualizacionesMap : EntityTypeConfiguration<ControlActualizaciones>
    {
    
      public ControlActualizacionesMap ()
      {
         // Table & Column Mappings
         this.ToTable("CONTROLACTUALIZACIONES");

         // Primary Key
			this.HasKey(c => new { c.Id, c.IdLocal });

		
		

		 // Properties
         this.Property(c=>c.Id).HasColumnName("CAC_ID");
         // Any property not named here keeps Entity Framework's default column, its own property
         // name.
         this.Property(c=>c.Tabla).HasColumnName("CAC_TABLA");
         this.Property(c=>c.Codigo).HasColumnName("CAC_CODIGO");
         this.Property(c=>c.FechaAlta).HasColumnName("CAC_FECHAALTA");
         this.Property(c=>c.FechaModificacion).HasColumnName("CAC_FECHAMODIFICACION");
         this.Property(c=>c.IdLocal).HasColumnName("CAC_IDLOCAL");
         this.Property(c=>c.IdCreador).HasColumnName("CAC_IDCREADOR");
         this.Property(c=>c.IdModificador).HasColumnName("CAC_IDMODIFICADOR");

		 //Subsecciones
                  
           
      
      }
    }
}
