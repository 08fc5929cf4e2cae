/*
 * Maps the Asiento entity onto the ASIENTO table for Entity Framework 6 and gives each property an
 * explicitly named ASI_ column. Queries and saves of Asiento use these columns once this
 * configuration is registered with the model builder. A property left out here falls back to a
 * column named after the property itself.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class AsientoMap : EntityTypeConfiguration<Asiento>
    {
        public AsientoMap()
        {
            this.ToTable("ASIENTO");
            // The key is the pair (Id, IdLocal) in that order, so lookups such as Find must pass
            // the values in that order, and two rows may share an Id if their IdLocal differs.
            // EF's identity convention does not apply to a composite key and no generated option
            // is set, so Id must be assigned before insert.
            this.HasKey(c=> new  { c.Id, c.IdLocal }  );
            
      		this.Property(c => c.Id).HasColumnName("ASI_ID"); 
      		this.Property(c => c.TipoRegistro).HasColumnName("ASI_TIPOREGISTRO"); 
      		this.Property(c => c.TipoApunte).HasColumnName("ASI_TIPOAPUNTE"); 
      		this.Property(c => c.TipoDoc).HasColumnName("ASI_TIPODOC"); 
      		this.Property(c => c.Fecha).HasColumnName("ASI_FECHA"); 
      		this.Property(c => c.FechaTraspaso).HasColumnName("ASI_FECHATRASPASO"); 
      		this.Property(c => c.Traspasado).HasColumnName("ASI_TRASPASADO"); 
      		// The column is spelled ASI_GENERAENLACE, which is not a straight upper-cased copy of
      		// the property name, so a search by property name will not find it.
      		this.Property(c => c.GenerarEnlace).HasColumnName("ASI_GENERAENLACE"); 
      		this.Property(c => c.Serie).HasColumnName("ASI_SERIE"); 
      		this.Property(c => c.Subcuenta).HasColumnName("ASI_SUBCUENTA"); 
      		this.Property(c => c.Contrapartida).HasColumnName("ASI_CONTRAPARTIDA"); 
      		this.Property(c => c.Concepto).HasColumnName("ASI_CONCEPTO"); 
      		this.Property(c => c.Numero).HasColumnName("ASI_NUMERO"); 
      		this.Property(c => c.NumeroDoc).HasColumnName("ASI_NUMERODOC"); 
      		this.Property(c => c.Descripcion).HasColumnName("ASI_DESCRIPCION"); 
      		this.Property(c => c.TipoDescripcion).HasColumnName("ASI_TIPODESCRIPCION"); 
      		this.Property(c => c.Debe).HasColumnName("ASI_DEBE"); 
      		this.Property(c => c.Haber).HasColumnName("ASI_HABER"); 
      		this.Property(c => c.Base).HasColumnName("ASI_BASE"); 
      		this.Property(c => c.Retencion).HasColumnName("ASI_RETENCION"); 
      		this.Property(c => c.TasaIva).HasColumnName("ASI_TASAIVA"); 
      		this.Property(c => c.TasaRecargo).HasColumnName("ASI_TASARECARGO"); 
      		this.Property(c => c.TasaRetencion).HasColumnName("ASI_TASARETENCION"); 
      		this.Property(c => c.FechaAlta).HasColumnName("ASI_FECHAALTA"); 
      		this.Property(c => c.FechaModificacion).HasColumnName("ASI_FECHAMODIFICACION"); 
      		// Document, owner and ledger-account references are stored as Id/IdLocal column pairs
      		// that follow the two-part key pattern. They are plain scalar columns, because no
      		// navigation or foreign key is configured here.
      		this.Property(c => c.IdDoc).HasColumnName("ASI_IDDOC"); 
      		this.Property(c => c.IdLocalDoc).HasColumnName("ASI_IDLOCALDOC"); 
      		this.Property(c => c.Devolucion).HasColumnName("ASI_DEVOLUCION"); 
      		this.Property(c => c.IdPropietario).HasColumnName("ASI_IDPROPIETARIO"); 
      		this.Property(c => c.IdLocalPropietario).HasColumnName("ASI_IDLOCALPROPIETARIO"); 
      		this.Property(c => c.IdCuentaContable).HasColumnName("ASI_IDCUENTACONTABLE"); 
      		this.Property(c => c.IdLocalCuentaContable).HasColumnName("ASI_IDLOCALCUENTACONTABLE"); 
      		this.Property(c => c.IdLocalOrigen).HasColumnName("ASI_IDLOCALORIGEN"); 
      		this.Property(c => c.IdLocalPadre).HasColumnName("ASI_IDLOCALPADRE"); 
      		this.Property(c => c.IdLocal).HasColumnName("ASI_IDLOCAL"); 
      		this.Property(c => c.IdCreador).HasColumnName("ASI_IDCREADOR"); 
      		this.Property(c => c.IdModificador).HasColumnName("ASI_IDMODIFICADOR"); 
        }
    }
}
