/*
 * Maps the CuentaBanco entity onto the CUENTABANCO table for Entity Framework, giving each listed
 * property an explicit CBA_ prefixed column. Rows are keyed on Id together with IdLocal, so the
 * same Id may occur once for each IdLocal value.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;



namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class CuentaBancoMap : EntityTypeConfiguration<CuentaBanco>
    {
    
      /// <summary>
      /// Column names must match the database schema exactly, because Entity Framework builds its
      /// SQL from them and a mismatch only fails when a query runs.
      /// </summary>
      public CuentaBancoMap ()
      {
         // Table & Column Mappings
         this.ToTable("CUENTABANCO");

         // Primary Key
			this.HasKey(c => new { c.Id, c.IdLocal });

		
		

		 // Properties
         this.Property(c=>c.Id).HasColumnName("CBA_ID");
         this.Property(c=>c.Tipo).HasColumnName("CBA_TIPO");
         this.Property(c=>c.Iban).HasColumnName("CBA_IBAN");
         this.Property(c=>c.Swift).HasColumnName("CBA_SWIFT");
         this.Property(c=>c.CodigoSucursal).HasColumnName("CBA_CODIGOSUCURSAL");
         this.Property(c=>c.NumeroCuenta).HasColumnName("CBA_NUMEROCUENTA");
         this.Property(c=>c.DigitoControl).HasColumnName("CBA_DIGITOCONTROL");
         this.Property(c=>c.CuentaContable).HasColumnName("CBA_CUENTACONTABLE");
         this.Property(c=>c.Direccion).HasColumnName("CBA_DIRECCION");
         this.Property(c=>c.Cp).HasColumnName("CBA_CP");
         this.Property(c=>c.Poblacion).HasColumnName("CBA_POBLACION");
         this.Property(c=>c.Telefono).HasColumnName("CBA_TELEFONO");
         this.Property(c=>c.Fax).HasColumnName("CBA_FAX");
         this.Property(c=>c.Contacto).HasColumnName("CBA_CONTACTO");
         this.Property(c=>c.SufijoC19).HasColumnName("CBA_SUFIJOC19");
         this.Property(c=>c.SufijoC58).HasColumnName("CBA_SUFIJOC58");
         this.Property(c=>c.FechaAlta).HasColumnName("CBA_FECHAALTA");
         this.Property(c=>c.FechaModificacion).HasColumnName("CBA_FECHAMODIFICACION");
         // The bank reference is held as a plain value column; no relationship or foreign key is
         // configured here, so Entity Framework neither loads nor checks the row it names.
         this.Property(c=>c.IdEntidadBanco).HasColumnName("CBA_IDENTINDADBANCO");
         // The owner is referenced through the IdPropietario and IdLocalPropietario pair, which
         // has the same Id plus IdLocal shape as this table's own two-part key.
         this.Property(c=>c.IdPropietario).HasColumnName("CBA_IDPROPIETARIO");
         this.Property(c=>c.IdLocalPropietario).HasColumnName("CBA_IDLOCALPROPIETARIO");
         this.Property(c=>c.IdProvincia).HasColumnName("CBA_IDPROVINCIA");
         this.Property(c=>c.IdEmpresa).HasColumnName("CBA_IDEMPRESA");
         this.Property(c=>c.IdLocal).HasColumnName("CBA_IDLOCAL");
         this.Property(c=>c.IdCreador).HasColumnName("CBA_IDCREADOR");
         this.Property(c=>c.IdModificador).HasColumnName("CBA_IDMODIFICADOR");
         this.Property(c=>c.Activa).HasColumnName("CBA_ACTIVA");
         this.Property(c=>c.RutaFicheros).HasColumnName("CBA_RUTAFICHEROS");
         this.Property(c=>c.Alias).HasColumnName("CBA_ALIAS");
         this.Property(c=>c.Defecto).HasColumnName("CBA_DEFECTO");
         this.Property(c=>c.IncluirEn347).HasColumnName("CBA_INCLUIREN347");
         // The expense type reference is likewise split across IdTipoGasto and IdLocalTipoGasto
         // and is mapped as values only, with no relationship configured.
         this.Property(c=>c.IdTipoGasto).HasColumnName("CBA_IDTIPOGASTO");
         this.Property(c=>c.IdLocalTipoGasto).HasColumnName("CBA_IDLOCALTIPOGASTO");

		 //Subsecciones
                  
           
      
      }
    }
}
