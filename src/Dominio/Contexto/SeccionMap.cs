/*
 * Maps the Seccion entity onto the SECCION table for Entity Framework 6, giving each column the
 * SEC_ prefix and keying rows by Id together with IdLocal. It also declares four required links to
 * tax-rate and ledger-account entities. Each link joins on its own id plus the same IdLocal, so a
 * section can only point at records that share its IdLocal.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class SeccionMap : EntityTypeConfiguration<Seccion>
    {
        public SeccionMap()
        {
            ToTable("SECCION");

            // Id alone is not the key: two rows may share an Id if their IdLocal differs, so
            // lookups and updates need both values.
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("SEC_ID");
            Property(c => c.Nombre).HasColumnName("SEC_NOMBRE");
            Property(c => c.TasaMargen).HasColumnName("SEC_TASAMARGEN");
            Property(c => c.EsDeStock).HasColumnName("SEC_ESDESTOCK");
            Property(c => c.EsCocina).HasColumnName("SEC_ESCOCINA");
            Property(c => c.FidelidadCanjeable).HasColumnName("SEC_FIDELIDADCANJEABLE");
            Property(c => c.ControlLotes).HasColumnName("SEC_CONTROLLOTES");
            Property(c => c.ComisionCondicional).HasColumnName("SEC_COMISIONCONDICIONAL");
            Property(c => c.FidelidadImporteMaximo).HasColumnName("SEC_FIDELIDADIMPORTEMAXIMO");
            Property(c => c.FidelidadPuntosAcumulacion).HasColumnName("SEC_FIDELIDADPUNTOSACUMULACION");
            Property(c => c.Comision).HasColumnName("SEC_COMISION");
            Property(c => c.MargenMinimo).HasColumnName("SEC_MARGENMINIMO");
            Property(c => c.MargenOptimo).HasColumnName("SEC_MARGENOPTIMO");
            Property(c => c.NombreFoto).HasColumnName("SEC_NOMBREFOTO");
            
            // The audit dates and the creator and modifier ids are mapped as plain columns, and
            // nothing in this mapping sets their values.
            Property(c => c.FechaAlta).HasColumnName("SEC_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("SEC_FECHAMODIFICACION");

            Property(c => c.IdTasaIva_Cpra_Def).HasColumnName("SEC_IDTASAIVA_CPRA_DEF");
            Property(c => c.IdTasaIva_Vta_Def).HasColumnName("SEC_IDTASAIVA_VTA_DEF");
            Property(c => c.IdComentarios_Grupo).HasColumnName("SEC_IDCOMENTARIOS_GRUPO");
            Property(c => c.IdCuentaContableVtas).HasColumnName("SEC_IDCUENTACONTABLEVTAS");
            Property(c => c.IdCuentaContableCompras).HasColumnName("SEC_IDCUENTACONTABLECOMPRAS");
            Property(c => c.IdLocal).HasColumnName("SEC_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("SEC_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("SEC_IDMODIFICADOR");

            // Foreign key parts are matched by position to the target entity's key, so this order
            // (own id first, IdLocal second) must follow that key's order. HasRequired makes each
            // link mandatory, and WithMany() leaves no collection property on the other side.
            HasRequired(c => c.IvaCompra).WithMany().HasForeignKey(c => new { c.IdTasaIva_Cpra_Def, c.IdLocal });
            HasRequired(c => c.IvaVenta).WithMany().HasForeignKey(c => new { c.IdTasaIva_Vta_Def, c.IdLocal });
            HasRequired(c => c.CuentaContableVentas).WithMany().HasForeignKey(c => new { c.IdCuentaContableVtas, c.IdLocal });
            HasRequired(c => c.CuentaContableCompras).WithMany().HasForeignKey(c => new { c.IdCuentaContableCompras, c.IdLocal });
        }
    }
}
