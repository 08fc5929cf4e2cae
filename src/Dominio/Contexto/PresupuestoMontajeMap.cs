/*
 * Maps the PresupuestoMontaje entity onto the PRESUPUESTO_MONTAJE table for Entity Framework 6,
 * giving each column a PRM_ name. It sets no stored procedures and no relationships, so EF writes
 * this table with its own generated SQL.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class PresupuestoMontajeMap : EntityTypeConfiguration<PresupuestoMontaje>
    {
        public PresupuestoMontajeMap()
        {
            ToTable("PRESUPUESTO_MONTAJE");

            // With a composite key, EF does not treat Id as store-generated by convention, and
            // nothing here marks it so. Callers must set both Id and IdLocal before inserting.
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("PRM_ID");
            Property(c => c.EsVenta).HasColumnName("PRM_ESVENTA");
            Property(c => c.Montaje).HasColumnName("PRM_MONTAJE");
            Property(c => c.Desmontaje).HasColumnName("PRM_DESMONTAJE");
            Property(c => c.Lugar).HasColumnName("PRM_LUGAR");
            Property(c => c.Distancia).HasColumnName("PRM_DISTANCIA");
            Property(c => c.Lastrado).HasColumnName("PRM_LASTRADO");
            Property(c => c.FechaEntrega).HasColumnName("PRM_FECHAENTREGA");
            Property(c => c.FechaDesmontaje).HasColumnName("PRM_FECHADESMONTAJE");
            Property(c => c.Restricciones).HasColumnName("PRM_RESTRICCIONES");
            Property(c => c.Dificultades).HasColumnName("PRM_DIFICULTADES");
            Property(c => c.FechaAlta).HasColumnName("PRM_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("PRM_FECHAMODIFICACION");
            Property(c => c.IdPresupuesto).HasColumnName("PRM_IDPRESUPUESTO");
            Property(c => c.IdLocal).HasColumnName("PRM_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("PRM_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("PRM_IDMODIFICADOR");
        }
    }
}
