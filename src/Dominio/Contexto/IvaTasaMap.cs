/*
 * Maps the IvaTasa entity onto the IVATASA table for Entity Framework, with inserts, updates and
 * deletes going through stored procedures. Each property is renamed to an IVT_-prefixed column,
 * covering rates, ledger accounts and a validity period. Each rate row points to its Iva through
 * the pair IdIva and IdLocal. That pair matches the composite key configured for Iva.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class IvaTasaMap : EntityTypeConfiguration<IvaTasa>
    {
        public IvaTasaMap()
        {
            ToTable("IVATASA");

            // The insert procedure hands back the generated identity as OID, which Entity
            // Framework writes into Id. Any insert procedure on the database side must therefore
            // return that column.
            MapToStoredProcedures(s => s.Delete(d => d.HasName("P_IVATASA_D"))
                .Update(u => u.HasName("P_IVATASA_M"))
                .Insert(i => i.HasName("P_IVATASA_A").Result(c => c.Id, "OID")));

            // Unlike Iva, the key here is Id alone. IdLocal is only part of the foreign key to
            // Iva, not of this table's identity.
            HasKey(c => c.Id);

            // Because Id is store-generated, a value set before insert is not what is saved. The
            // value comes back from the insert procedure's OID result.
            Property(c => c.Id).HasColumnName("IVT_ID").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(c => c.TasaIva).HasColumnName("IVT_TASAIVA");
            Property(c => c.CuentaContable).HasColumnName("IVT_CUENTACONTABLE");

            Property(c => c.TasaRecargo).HasColumnName("IVT_TASARECARGO");
            Property(c => c.CuentaContableRecargo).HasColumnName("IVT_CUENTACONTABLERECARGO");
            Property(c => c.CuentaContableRecargoRep).HasColumnName("IVT_CUENTACONTABLERECARGOREP");
            //Recargo Equivalencia Compras
            Property(c => c.CuentaRecargoIncremento).HasColumnName("IVT_CUENTARECARGOINCREMENTO");
            // Each account mapped here has a separate …Rep counterpart column, so the two are
            // configured as independent properties.
            Property(c => c.CuentaRecargoIncrementoRep).HasColumnName("IVT_CUENTARECARGOINCREMENTOREP");

            Property(c => c.TasaExento).HasColumnName("IVT_TASAEXENTO");
            Property(c => c.CuentaContableExento).HasColumnName("IVT_CUENTACONTABLEEXENTO");
            Property(c => c.CuentaContableExentoRep).HasColumnName("IVT_CUENTACONTABLEEXENTOREP");
            Property(c => c.CuentaContableExentoVtas).HasColumnName("IVT_CUENTACONTABLEEXENTOVTAS");

            Property(c => c.CcbIntraBienesVtas).HasColumnName("IVT_CCBINTRABIENESVTAS");

            Property(c => c.CcbIntraServiciosVtas).HasColumnName("IVT_CCBINTRASERVICIOSVTAS");

            Property(c => c.CcbExtranjeroVtas).HasColumnName("IVT_CCBEXTRANJEROVTAS");

            Property(c => c.CcbCanariasVtas).HasColumnName("IVT_CCBCANARIASVTAS");

            Property(c => c.CcbIntraServiciosSopCpras).HasColumnName("IVT_CCBINTRASERVICIOSSOPCPRAS");
            Property(c => c.CcbIntraServiciosRepCpras).HasColumnName("IVT_CCBINTRASERVICIOSREPCPRAS");

            Property(c => c.CcbExtranjeroCpras).HasColumnName("IVT_CCBEXTRANJEROCPRAS");

            Property(c => c.CcbCanariasCpras).HasColumnName("IVT_CCBCANARIASCPRAS");

            Property(c => c.CcbExentoCpras).HasColumnName("IVT_CCBEXENTOCPRAS");

            Property(c => c.CcbInvSujPasVtas).HasColumnName("IVT_CCBINVSUJPASVTAS");
            Property(c => c.CcbInvSujPasExento).HasColumnName("IVT_CCBINVSUJPASEXENTO");
            Property(c => c.CcbInvSujPasRep).HasColumnName("IVT_CCBINVSUJPASREPERCUTIDO");
            Property(c => c.FechaAlta).HasColumnName("IVT_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("IVT_FECHAMODIFICACION");
            // PeriodoDesde and PeriodoHasta are only mapped to columns here. Nothing in this
            // configuration constrains or checks the range between them.
            Property(c => c.PeriodoDesde).HasColumnName("IVT_PERIODODESDE");
            Property(c => c.PeriodoHasta).HasColumnName("IVT_PERIODOHASTA");

            Property(c => c.IdIva).HasColumnName("IVT_IDIVA");
            Property(c => c.IdLocal).HasColumnName("IVT_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("IVT_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("IVT_IDMODIFICADOR");

            // Uses the same two-column foreign key (IdIva, IdLocal) as the HasMany side in IvaMap.
            // The columns must stay in this order to line up with Iva's key (Id, IdLocal).
            HasRequired(c => c.Iva).WithMany().HasForeignKey(c => new {c.IdIva, c.IdLocal});
        }
    }
}
