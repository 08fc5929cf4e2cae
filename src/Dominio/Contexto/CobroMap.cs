/*
 * Maps the Cobro entity onto the COBRO table with COB_ columns and an Id/IdLocal key, and sends
 * its writes through stored procedures. It also declares required links to Creador and
 * Modificador. Id comes back from the insert procedure, while IdLocal and the other columns are
 * written as the entity holds them.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class CobroMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<VeltaVik.GarlaTo.Dominio.Entidades.Cobro>
    {
        public CobroMap()
        {
            this.ToTable("COBRO");

            // Saves run P_COBRO_A, P_COBRO_M and P_COBRO_D. P_COBRO_A must return an OID column.
            // Since Id is Identity, it is left out of the insert and filled in from that column
            // afterwards.
            this.MapToStoredProcedures(s => s.Delete(d => d.HasName("P_COBRO_D"))
                     .Update(u => u.HasName("P_COBRO_M"))
                     .Insert(i => i.HasName("P_COBRO_A").Result(c => c.Id, "OID")));

            //Primary key:
            this.HasKey(c => new { c.Id, c.IdLocal });

            //Propiedades
            this.Property(c => c.Id).HasColumnName("COB_ID").HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            this.Property(c => c.FechaVencimiento).HasColumnName("COB_FECHAVENCIMIENTO");
            this.Property(c => c.FechaRemesa).HasColumnName("COB_FECHAREMESA");
            this.Property(c => c.Importe).HasColumnName("COB_IMPORTE");
            this.Property(c => c.Pendiente).HasColumnName("COB_PENDIENTE");
            this.Property(c => c.Anulado).HasColumnName("COB_ANULADO");
            this.Property(c => c.TasaGasto).HasColumnName("COB_TASAGASTO");
            this.Property(c => c.Gasto).HasColumnName("COB_GASTO");
            this.Property(c => c.EstaEnCartera).HasColumnName("COB_ESTAENCARTERA");
            this.Property(c => c.Referencia).HasColumnName("COB_REFERENCIA");
            this.Property(c => c.NumeroImpresiones).HasColumnName("COB_NUMEROIMPRESIONES");
            this.Property(c => c.FechaAlta).HasColumnName("COB_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("COB_FECHAMODIFICACION");

            // Most references below are stored as Id/IdLocal pairs that mirror the two-part keys.
            // They are mapped only as scalar columns, without navigation properties.
            this.Property(c => c.IdFormaPago).HasColumnName("COB_IDFORMAPAGO");
            this.Property(c => c.IdModoPago).HasColumnName("COB_IDMODOPAGO");
            this.Property(c => c.IdRemesa).HasColumnName("COB_IDREMESA");
            this.Property(c => c.IdLocalRemesa).HasColumnName("COB_IDLOCALREMESA");
            this.Property(c => c.IdCliente).HasColumnName("COB_IDCLIENTE");
            this.Property(c => c.IdLocalCliente).HasColumnName("COB_IDLOCALCLIENTE");
            this.Property(c => c.IdDivisa).HasColumnName("COB_IDDIVISA");
            this.Property(c => c.IdLocalDivisa).HasColumnName("COB_IDLOCALDIVISA");
            // IdLocalOrigen and IdLocalPadre have no matching Id column in this map.
            this.Property(c => c.IdLocalOrigen).HasColumnName("COB_IDLOCALORIGEN");
            this.Property(c => c.IdLocalPadre).HasColumnName("COB_IDLOCALPADRE");
            this.Property(c => c.IdLocal).HasColumnName("COB_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("COB_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("COB_IDMODIFICADOR");
            this.Property(c => c.IdCuentaBancoEmpresa).HasColumnName("COB_IDCUENTABANCOEMPRESA");
            this.Property(c => c.IdLocalCuentaBancoEmpresa).HasColumnName("COB_IDLOCALCUENTABANCOEMPRESA");
            this.Property(c => c.IdCuentaBancoCliente).HasColumnName("COB_IDCUENTABANCOCLIENTE");
            // Placing Devuelto inside the bank-account pair changes nothing, because Entity
            // Framework matches properties to columns by name, not by call order.
            this.Property(c => c.Devuelto).HasColumnName("COB_DEVUELTO");
            this.Property(c => c.IdLocalCuentaBancoCliente).HasColumnName("COB_IDLOCALCUENTABANCOCLIENTE");
            this.Property(c => c.IdCobrador).HasColumnName("COB_IDCOBRADOR");

            //Relaciones
            this.HasRequired(c => c.Modificador).WithMany().HasForeignKey(c => c.IdModificador);
            // Both audit links are required and one-way: WithMany() with no argument gives the
            // related type no collection back to Cobro. Each foreign key is a single column, so it
            // must match a one-column key on that type.
            this.HasRequired(c => c.Creador).WithMany().HasForeignKey(c => c.IdCreador);
        }
    }
}
