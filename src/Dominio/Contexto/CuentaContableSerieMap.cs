/*
 * Maps CuentaContableSerie onto the CUENTACONTABLESERIE table for Entity Framework, with CCS_
 * prefixed column names and a key of Id plus IdLocal.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;



namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class CuentaContableSerieMap : EntityTypeConfiguration<CuentaContableSerie>
    {
    
      public CuentaContableSerieMap ()
      {
         // Table & Column Mappings
         this.ToTable("CUENTACONTABLESERIE");

         // Primary Key
			this.HasKey(c => new { c.Id, c.IdLocal });

		
		

		 // Properties
         this.Property(c=>c.Id).HasColumnName("CCS_ID");
         this.Property(c=>c.Serie).HasColumnName("CCS_SERIE");
         this.Property(c=>c.FechaAlta).HasColumnName("CCS_FECHAALTA");
         this.Property(c=>c.FechaModificacion).HasColumnName("CCS_FECHAMODIFICACION");
         // The two account references are mapped as separate plain columns with no relationship
         // configured, so Entity Framework neither loads nor checks the rows they name.
         this.Property(c=>c.IdCuentaContable).HasColumnName("CCS_IDCUENTACONTABLE");
         this.Property(c=>c.IdCuentaContableNueva).HasColumnName("CCS_IDCUENTACONTABLENUEVA");
         // IdLocalOrigen is a separate column from IdLocal, and only IdLocal is part of the key.
         this.Property(c=>c.IdLocalOrigen).HasColumnName("CCS_IDLOCALORIGEN");
         this.Property(c=>c.IdLocal).HasColumnName("CCS_IDLOCAL");
         this.Property(c=>c.IdCreador).HasColumnName("CCS_IDCREADOR");
         this.Property(c=>c.IdModificador).HasColumnName("CCS_IDMODIFICADOR");
           
      
      }
    }
}
