/*
 * Entity Framework 6 mapping for LExistenciaAux on the LEXISTENCIA_AUX table, using the LEX_
 * column prefix. The entity has no surrogate id. Each row is identified by the full combination of
 * eleven id columns, and the remaining columns hold quantities, weights, dates and audit ids. No
 * relationships are configured, so all id columns are plain scalar values.
 */
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Validation;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LExistenciaAuxMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<LExistenciaAux>
    {
        public LExistenciaAuxMap() {
            this.ToTable("LEXISTENCIA_AUX");
            // All eleven properties together form the key, so a row exists per distinct
            // combination and changing any of them means a different row; Find must receive the
            // eleven values in exactly this order.
            this.HasKey(c => new { c.IdArticulo, c.IdTallaje, c.IdLtallaje, c.IdColor, c.IdTemporada, c.IdLote, c.IdLocalLote, c.IdEmbalaje, c.IdUbicacion, c.IdLocalUbicacion, c.IdLocalOrigen });
            // Each quantity comes in a plain form and a packaging form, as with Disponible and
            // DisponibleEmbalaje; the two are stored independently and are not derived from each
            // other here.
            this.Property(c => c.Disponible).HasColumnName("LEX_DISPONIBLE");
            this.Property(c => c.Pedido).HasColumnName("LEX_PEDIDO");
            this.Property(c => c.Reservado).HasColumnName("LEX_RESERVADO");
            this.Property(c => c.Peso).HasColumnName("LEX_PESO");
            this.Property(c => c.DisponibleEmbalaje).HasColumnName("LEX_DISPONIBLEEMBALAJE");
            this.Property(c => c.PedidoEmbalaje).HasColumnName("LEX_PEDIDOEMBALAJE");
            this.Property(c => c.ReservadoEmbalaje).HasColumnName("LEX_RESERVADOEMBALAJE");
            this.Property(c => c.CantidadEmbalaje).HasColumnName("LEX_CANTIDADEMBALAJE");
            this.Property(c => c.PendienteSuministro).HasColumnName("LEX_PENDIENTESUMINISTRO");
            this.Property(c => c.PendienteSuministroEmbalaje).HasColumnName("LEX_PENDIENTESUMINISTROEMBALAJE");
            // Upc, the dates and the audit ids sit outside the key, so they can change without
            // altering a row's identity.
            this.Property(c => c.Upc).HasColumnName("LEX_UPC");
            this.Property(c => c.FechaAlta).HasColumnName("LEX_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("LEX_FECHAMODIFICACION");
            this.Property(c => c.IdArticulo).HasColumnName("LEX_IDARTICULO");
            this.Property(c => c.IdTallaje).HasColumnName("LEX_IDTALLAJE");
            this.Property(c => c.IdLtallaje).HasColumnName("LEX_IDLTALLAJE");
            this.Property(c => c.IdColor).HasColumnName("LEX_IDCOLOR");
            this.Property(c => c.IdTemporada).HasColumnName("LEX_IDTEMPORADA");
            this.Property(c => c.IdLote).HasColumnName("LEX_IDLOTE");
            this.Property(c => c.IdLocalLote).HasColumnName("LEX_IDLOCALLOTE");
            this.Property(c => c.IdEmbalaje).HasColumnName("LEX_IDEMBALAJE");
            this.Property(c => c.IdUbicacion).HasColumnName("LEX_IDUBICACION");
            this.Property(c => c.IdLocalUbicacion).HasColumnName("LEX_IDLOCALUBICACION");
            this.Property(c => c.IdLocalOrigen).HasColumnName("LEX_IDLOCALORIGEN");
            this.Property(c => c.IdCreador).HasColumnName("LEX_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("LEX_IDMODIFICADOR");
        }
    }
}
