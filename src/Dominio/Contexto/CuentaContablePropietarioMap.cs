/*
 * Maps CuentaContablePropietario onto the CUENTACONTABLEPROPIETARIO table for Entity Framework.
 * Each listed property gets a CCP_ prefixed column, and rows are keyed on Id plus IdLocal, so an
 * Id only has to be unique within one IdLocal.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;



namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class CuentaContablePropietarioMap : EntityTypeConfiguration<CuentaContablePropietario>
    {
    
      public CuentaContablePropietarioMap ()
      {
         // Table & Column Mappings
         this.ToTable("CUENTACONTABLEPROPIETARIO");

         // Primary Key
			this.HasKey(c => new { c.Id, c.IdLocal });

		
		

		 // Properties
         this.Property(c=>c.Id).HasColumnName("CCP_ID");
         this.Property(c=>c.Tipo).HasColumnName("CCP_TIPO");
         this.Property(c=>c.Cuenta).HasColumnName("CCP_CUENTA");
         // CuentaRetencion has its own column beside Cuenta. Both are plain values, with no
         // mapping rules beyond their column names.
         this.Property(c=>c.CuentaRetencion).HasColumnName("CCP_CUENTARETENCION");
         this.Property(c=>c.FechaAlta).HasColumnName("CCP_FECHAALTA");
         this.Property(c=>c.FechaModificacion).HasColumnName("CCP_FECHAMODIFICACION");
         // The owner reference is the IdPropietario and IdLocalPropietario pair, mapped as values
         // only with no relationship configured.
         this.Property(c=>c.IdPropietario).HasColumnName("CCP_IDPROPIETARIO");
         this.Property(c=>c.IdLocalPropietario).HasColumnName("CCP_IDLOCALPROPIETARIO");
         this.Property(c=>c.IdEmpresa).HasColumnName("CCP_IDEMPRESA");
         this.Property(c=>c.IdLocal).HasColumnName("CCP_IDLOCAL");
         this.Property(c=>c.IdCreador).HasColumnName("CCP_IDCREADOR");
         this.Property(c=>c.IdModificador).HasColumnName("CCP_IDMODIFICADOR");

		 //Subsecciones
                  
           
      
      }
    }
}
