/*
 * Tells Entity Framework how the TarjetaFidelidad entity is stored. It names the TARJETAFIDELIDAD
 * table, sets a two-part key and maps each listed property to a TAF_-prefixed column. No
 * relationships, lengths or generated values are configured.
 */
using System.Data.Entity.ModelConfiguration;

using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{    public class TarjetaFidelidadMap :
        EntityTypeConfiguration<TarjetaFidelidad>
    {
        public TarjetaFidelidadMap()
        {
            this.ToTable("TARJETAFIDELIDAD");
            // Id and IdLocal together form the key, in that order. Two rows may share Id when
            // IdLocal differs, and a key lookup needs both values.
            this.HasKey(c => new { c.Id, c.IdLocal });
            this.Property(c => c.Id).HasColumnName("TAF_ID");
            this.Property(c => c.Numero).HasColumnName("TAF_NUMERO");
            this.Property(c => c.PuntosAcumulados).HasColumnName("TAF_PUNTOSACUMULADOS");
            this.Property(c => c.PuntosTotales).HasColumnName("TAF_PUNTOSTOTALES");
            this.Property(c => c.PuntosCanjeados).HasColumnName("TAF_PUNTOSCANJEADOS");
            this.Property(c => c.FechaCaducidad).HasColumnName("TAF_FECHACADUCIDAD");
            this.Property(c => c.FechaAlta).HasColumnName("TAF_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("TAF_FECHAMODIFICACION");
            // These are plain columns only. The pair mirrors TarjetaMap's Id-and-IdLocal key, but
            // no association is declared.
            this.Property(c => c.IdTarjeta).HasColumnName("TAF_IDTARJETA");
            this.Property(c => c.IdLocalTarjeta).HasColumnName("TAF_IDLOCALTARJETA");
            this.Property(c => c.IdLocal).HasColumnName("TAF_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("TAF_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("TAF_IDMODIFICADOR");
        }
    }
}
