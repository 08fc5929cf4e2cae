/*
 * Maps CuentaContable onto the CUENTACONTABLE table for Entity Framework, naming each listed
 * column with a CCB_ prefix and keying rows on Id plus IdLocal.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;



namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class CuentaContableMap : EntityTypeConfiguration<CuentaContable>
    {
    
      public CuentaContableMap ()
      {
         // Table & Column Mappings
         this.ToTable("CUENTACONTABLE");

         // Primary Key
			this.HasKey(c => new { c.Id, c.IdLocal });

		
		

		 // Properties
         this.Property(c=>c.Id).HasColumnName("CCB_ID");
         this.Property(c=>c.Tipo).HasColumnName("CCB_TIPO");
         this.Property(c=>c.Cuenta).HasColumnName("CCB_CUENTA");
         this.Property(c=>c.Descripcion).HasColumnName("CCB_DESCRIPCION");
         this.Property(c=>c.FechaAlta).HasColumnName("CCB_FECHAALTA");
         this.Property(c=>c.FechaModificacion).HasColumnName("CCB_FECHAMODIFICACION");
         // IdPadre and IdLocalPadre form a column pair with the same shape as this table's own
         // two-part key. They are mapped as plain values with no relationship configured, so
         // Entity Framework neither loads nor checks what they refer to.
         this.Property(c=>c.IdPadre).HasColumnName("CCB_IDPADRE");
         this.Property(c=>c.IdLocalPadre).HasColumnName("CCB_IDLOCALPADRE");
         this.Property(c=>c.IdEmpresa).HasColumnName("CCB_IDEMPRESA");
         this.Property(c=>c.IdLocal).HasColumnName("CCB_IDLOCAL");
         this.Property(c=>c.IdCreador).HasColumnName("CCB_IDCREADOR");
         this.Property(c=>c.IdModificador).HasColumnName("CCB_IDMODIFICADOR");

		 //Subsecciones
                  
           
      
      }
    }
}
