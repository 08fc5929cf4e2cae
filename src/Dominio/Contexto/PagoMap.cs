/*
 * Maps the Pago entity onto the PAGO table in Entity Framework's code-first model, giving each
 * configured property a PAG_ column. The key is composite, Id plus IdLocal. IdLocal is also half
 * of the supplier foreign key, so the key and that relationship depend on each other.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class PagoMap : EntityTypeConfiguration<Pago>
    {
        public PagoMap()
        {
            // Propiedades de la clase
            ToTable("PAGO");
            // Neither key part is marked store-generated, and EF6 only makes single integer keys
            // identity by convention, so callers must set both Id and IdLocal before inserting.
            HasKey(c => new { c.Id, c.IdLocal });
            this.Property(c => c.Id).HasColumnName("PAG_ID");
            this.Property(c => c.FechaVencimiento).HasColumnName("PAG_FECHAVENCIMIENTO");
            this.Property(c => c.FechaRemesa).HasColumnName("PAG_FECHAREMESA");
            this.Property(c => c.Importe).HasColumnName("PAG_IMPORTE");
            this.Property(c => c.Pendiente).HasColumnName("PAG_PENDIENTE");
            this.Property(c => c.Anulado).HasColumnName("PAG_ANULADO");
            this.Property(c => c.Devuelto).HasColumnName("PAG_DEVUELTO");
            this.Property(c => c.TasaGasto).HasColumnName("PAG_TASAGASTO");
            this.Property(c => c.Gasto).HasColumnName("PAG_GASTO");
            this.Property(c => c.EsGasto).HasColumnName("PAG_ESGASTO");
            this.Property(c => c.EstaEnCartera).HasColumnName("PAG_ESTAENCARTERA");
            this.Property(c => c.Referencia).HasColumnName("PAG_REFERENCIA");
            this.Property(c => c.FechaAlta).HasColumnName("PAG_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("PAG_FECHAMODIFICACION");
            this.Property(c => c.IdFormaPago).HasColumnName("PAG_IDFORMAPAGO");
            this.Property(c => c.IdModoPago).HasColumnName("PAG_IDMODOPAGO");
            this.Property(c => c.IdRemesa).HasColumnName("PAG_IDREMESA");
            this.Property(c => c.IdProveedor).HasColumnName("PAG_IDPROVEEDOR");
            this.Property(c => c.IdDivisa).HasColumnName("PAG_IDDIVISA");
            this.Property(c => c.IdLocalDivisa).HasColumnName("PAG_IDLOCALDIVISA");
            this.Property(c => c.IdLocalOrigen).HasColumnName("PAG_IDLOCALORIGEN");
            this.Property(c => c.IdLocal).HasColumnName("PAG_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("PAG_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("PAG_IDMODIFICADOR");
            this.Property(c => c.IdCuentaBancoEmpresa).HasColumnName("PAG_IDCUENTABANCOEMPRESA");
            this.Property(c => c.IdLocalCuentaBancoEmpresa).HasColumnName("PAG_IDLOCALCUENTABANCOEMPRESA");
            this.Property(c => c.IdCuentaBancoProveedor).HasColumnName("PAG_IDCUENTABANCOPROVEEDOR");
            this.Property(c => c.IdLocalCuentaBancoProveedor).HasColumnName("PAG_IDLOCALCUENTABANCOPROVEEDOR");
            // The supplier key reuses the payment's own IdLocal, so a payment can only point at a
            // supplier with the same IdLocal. EF pairs these properties with the supplier's key by
            // position, so their order must follow that key's order. WithMany() with no argument
            // means the supplier has no collection of payments.
            this.HasRequired(c => c.Proveedor).WithMany().HasForeignKey(c => new { c.IdProveedor, c.IdLocal });
            // Required means EF treats IdModificador and IdCreador as non-nullable and uses inner
            // joins when these navigations are included.
            this.HasRequired(c => c.Modificador).WithMany().HasForeignKey(c => c.IdModificador);
            this.HasRequired(c => c.Creador).WithMany().HasForeignKey(c => c.IdCreador);
        }
    }
}
