/*
 * Maps the LGastoPadre entity onto the LGASTOPADRE table for Entity Framework 6. Its (Id, IdLocal)
 * key has the same shape as the pair that LGasto rows store in IdLGastoPadre and
 * IdLocalLGastoPadre. Every property listed gets an explicit LGP_-prefixed column, and any
 * property left out keeps EF's default column name.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LGastoPadreMap : EntityTypeConfiguration<LGastoPadre>
    {
        public LGastoPadreMap()
        {
            ToTable("LGASTOPADRE");
            // As with LGasto, an Id value can repeat across different IdLocal values, so only the
            // pair identifies a row.
            this.HasKey(c => new { c.Id, c.IdLocal });
            Property(c => c.Id).HasColumnName("LGP_ID");
            Property(c => c.TipoDoc).HasColumnName("LGP_TIPODOC");
            Property(c => c.Motivo).HasColumnName("LGP_MOTIVO");
            Property(c => c.Fecha).HasColumnName("LGP_FECHA");
            Property(c => c.FechaIva).HasColumnName("LGP_FECHAIVA");
            Property(c => c.FechaRegistro).HasColumnName("LGP_FECHAREGISTRO");
            Property(c => c.Numero).HasColumnName("LGP_NUMERO");
            Property(c => c.Serie).HasColumnName("LGP_SERIE");
            Property(c => c.CodigoLocal).HasColumnName("LGP_CODIGOLOCAL");
            Property(c => c.Confirmado).HasColumnName("LGP_CONFIRMADO");
            // The three totals are stored as ordinary columns. Nothing in this mapping derives
            // them from LGasto rows, so they hold whatever values the saving code assigns.
            Property(c => c.TotalBase).HasColumnName("LGP_TOTALBASE");
            Property(c => c.TotalImporte).HasColumnName("LGP_TOTALIMPORTE");
            Property(c => c.TotalRetencion).HasColumnName("LGP_TOTALRETENCION");
            Property(c => c.FactorConversion).HasColumnName("LGP_FACTORCONVERSION");
            Property(c => c.NumFactura).HasColumnName("LGP_NUMFACTURA");
            Property(c => c.Observaciones).HasColumnName("LGP_OBSERVACIONES");
            Property(c => c.FechaAlta).HasColumnName("LGP_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("LGP_FECHAMODIFICACION");
            Property(c => c.IdProveedor).HasColumnName("LGP_IDPROVEEDOR");
            Property(c => c.IdGasto).HasColumnName("LGP_IDGASTO");
            Property(c => c.IdObra).HasColumnName("LGP_IDOBRA");
            Property(c => c.IdLocalObra).HasColumnName("LGP_IDLOCALOBRA");
            Property(c => c.IdEmpleado).HasColumnName("LGP_IDEMPLEADO");
            Property(c => c.IdDivisa).HasColumnName("LGP_IDDIVISA");
            Property(c => c.IdLocalDivisa).HasColumnName("LGP_IDLOCALDIVISA");
            Property(c => c.IdLocalOrigen).HasColumnName("LGP_IDLOCALORIGEN");
            Property(c => c.IdLocal).HasColumnName("LGP_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("LGP_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("LGP_IDMODIFICADOR");
            // EF ignores the order of these calls inside the constructor, so this last entry
            // behaves like the others and does not set a column position.
            Property(c => c.CodigoVisualizacion).HasColumnName("LGP_CODIGOVISUALIZACION");
        }
    }
}
