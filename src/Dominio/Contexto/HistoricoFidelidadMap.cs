/*
 * Maps HistoricoFidelidad to HISTORICO_FIDELIDAD for EF6. The mapping uses a composite key of Id
 * and IdLocal and has three point-count columns and two reason columns. Most of its identifier
 * columns come in pairs of an id and its IdLocal companion.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class HistoricoFidelidadMap : EntityTypeConfiguration<HistoricoFidelidad>
    {
        public HistoricoFidelidadMap()
        {
            this.ToTable("HISTORICO_FIDELIDAD");
            this.HasKey(c => new { c.Id, c.IdLocal });

            this.Property(c => c.Id).HasColumnName("HIF_ID");
            this.Property(c => c.Fecha).HasColumnName("HIF_FECHA");
            // The three point counts are kept in separate columns, and the mapping defines no
            // computed column over them.
            this.Property(c => c.PuntosAcumulados).HasColumnName("HIF_PUNTOSACUMULADOS");
            this.Property(c => c.PuntosUsados).HasColumnName("HIF_PUNTOSUSADOS");
            this.Property(c => c.PuntosCanjeados).HasColumnName("HIF_PUNTOSCANJEADOS");
            this.Property(c => c.MotivoBonificacion).HasColumnName("HIF_MOTIVOBONIFICACION");
            this.Property(c => c.MotivoCanjeo).HasColumnName("HIF_MOTIVOCANJEO");

            this.Property(c => c.FechaAlta).HasColumnName("HIF_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("HIF_FECHAMODIFICACION");

            // Each referenced record is stored as two columns, an id and its IdLocal, for the
            // tarjeta, cliente and doc references. IdLocalOrigen has no id partner.
            this.Property(c => c.IdTarjetaFidelidad).HasColumnName("HIF_IDTARJETAFIDELIDAD");
            this.Property(c => c.IdLocalTarjetaFidelidad).HasColumnName("HIF_IDLOCALTARJETAFIDELIDAD");
            this.Property(c => c.IdCliente).HasColumnName("HIF_IDCLIENTE");
            this.Property(c => c.IdLocalCliente).HasColumnName("HIF_IDLOCALCLIENTE");
            this.Property(c => c.IdDoc).HasColumnName("HIF_IDDOC");
            this.Property(c => c.IdLocalDoc).HasColumnName("HIF_IDLOCALDOC");
            this.Property(c => c.IdLocalOrigen).HasColumnName("HIF_IDLOCALORIGEN");
            // IdLocal is both a mapped column and the second part of the key. It is a separate
            // column from IdLocalOrigen.
            this.Property(c => c.IdLocal).HasColumnName("HIF_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("HIF_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("HIF_IDMODIFICADOR");
        }
    }
}
