/*
 * Maps the LGasto entity onto the LGASTO table for Entity Framework 6, with a two-part key and an
 * explicit LGA_-prefixed column for each property it lists. Any property of the entity that is
 * left out keeps EF's default column name.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LGastoMap : EntityTypeConfiguration<LGasto>
    {
        public LGastoMap()
        {
            ToTable("LGASTO");
            // Id is unique only together with IdLocal, so lookups and updates must supply both
            // values, in this order.
            this.HasKey(c => new { c.Id, c.IdLocal });
            Property(c => c.Id).HasColumnName("LGA_ID");
            // TasaIva and IdTasaIva map to separate columns, so the stored rate is kept apart from
            // the reference to a rate.
            Property(c => c.TasaIva).HasColumnName("LGA_TASAIVA");
            Property(c => c.Motivo).HasColumnName("LGA_MOTIVO");
            Property(c => c.Cantidad).HasColumnName("LGA_CANTIDAD");
            Property(c => c.Base).HasColumnName("LGA_BASE");
            Property(c => c.Precio).HasColumnName("LGA_PRECIO");
            Property(c => c.Importe).HasColumnName("LGA_IMPORTE");
            Property(c => c.TasaRetencion).HasColumnName("LGA_TASARETENCION");
            Property(c => c.TotalRetencion).HasColumnName("LGA_TOTALRETENCION");
            Property(c => c.Fecha).HasColumnName("LGA_FECHA");
            Property(c => c.FechaAlta).HasColumnName("LGA_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("LGA_FECHAMODIFICACION");
            Property(c => c.IdProveedor).HasColumnName("LGA_IDPROVEEDOR");
            Property(c => c.IdObra).HasColumnName("LGA_IDOBRA");
            Property(c => c.IdLocalObra).HasColumnName("LGA_IDLOCALOBRA");
            Property(c => c.IdEmpleado).HasColumnName("LGA_IDEMPLEADO");
            Property(c => c.IdGasto).HasColumnName("LGA_IDGASTO");
            Property(c => c.IdTasaIva).HasColumnName("LGA_IDTASAIVA");
            // These two hold a pair shaped like LGastoPadre's (Id, IdLocal) key. No relationship
            // is configured here, so EF treats them as plain columns and enforces no link between
            // the two tables.
            Property(c => c.IdLGastoPadre).HasColumnName("LGA_IDLGASTOPADRE");
            Property(c => c.IdLocalLGastoPadre).HasColumnName("LGA_IDLOCALLGASTOPADRE");
            Property(c => c.IdLocalOrigen).HasColumnName("LGA_IDLOCALORIGEN");
            Property(c => c.IdLocal).HasColumnName("LGA_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("LGA_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("LGA_IDMODIFICADOR");
        }
    }
}
