/*
 * Maps the Tarjeta entity onto the TARJETA table for Entity Framework, with a composite key and a
 * TAJ_-prefixed column for each listed property. Only the table, key and column names are set, so
 * column types and nullability come from EF conventions for the entity's property types.
 */
using System.Data.Entity.ModelConfiguration;

using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{    public class TarjetaMap :
        EntityTypeConfiguration<Tarjeta>
    {
        public TarjetaMap()
        {
            this.ToTable("TARJETA");
            // The key is the pair Id, IdLocal, in that order. It matches the IdTarjeta and
            // IdLocalTarjeta columns mapped by TarjetaFidelidadMap, though no foreign key is
            // declared.
            this.HasKey(c => new { c.Id, c.IdLocal });
            this.Property(c => c.Id).HasColumnName("TAJ_ID");
            this.Property(c => c.Nombre).HasColumnName("TAJ_NOMBRE");
            this.Property(c => c.TipoFuncionamiento).HasColumnName("TAJ_TIPOFUNCIONAMIENTO");
            this.Property(c => c.PuntosEuro).HasColumnName("TAJ_PUNTOSEURO");
            this.Property(c => c.PuntosAlta).HasColumnName("TAJ_PUNTOSALTA");
            this.Property(c => c.ImporteMinimo).HasColumnName("TAJ_IMPORTEMINIMO");
            this.Property(c => c.ImporteMinimoCanjear).HasColumnName("TAJ_IMPORTEMINIMOCANJEAR");
            this.Property(c => c.PeriodoCaducidad).HasColumnName("TAJ_PERIODOCADUCIDAD");
            this.Property(c => c.PeriodoCaducidadPuntos).HasColumnName("TAJ_PERIODOCADUCIDADPUNTOS");
            this.Property(c => c.PorcentajeMaximoCanjear).HasColumnName("TAJ_PORCENTAJEMAXIMOCANJEAR");
            this.Property(c => c.Acumulable).HasColumnName("TAJ_ACUMULABLE");
            this.Property(c => c.Activa).HasColumnName("TAJ_ACTIVA");
            // Each AcumularSi property maps one to one to its own column, and no defaults or
            // constraints are set on them here.
            this.Property(c => c.AcumularSiOferta).HasColumnName("TAJ_ACUMULARSIOFERTA");
            this.Property(c => c.AcumularSiCambioDto).HasColumnName("TAJ_ACUMULARSICAMBIODTO");
            this.Property(c => c.AcumularSiTarifa).HasColumnName("TAJ_ACUMULARSITARIFA");
            this.Property(c => c.AcumularSiPrecio).HasColumnName("TAJ_ACUMULARSIPRECIO");
            this.Property(c => c.AcumularSiParaImpMin).HasColumnName("TAJ_ACUMULARSIPARAIMPMIN");
            this.Property(c => c.AcumularSiParaBonifica).HasColumnName("TAJ_ACUMULARSIPARABONIFICA");
            this.Property(c => c.AcumularSiParaMaxCanj).HasColumnName("TAJ_ACUMULARSIPARAMAXCANJ");
            this.Property(c => c.FechaAlta).HasColumnName("TAJ_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("TAJ_FECHAMODIFICACION");
            // IdArticulo is stored as a plain column, and no navigation to another entity is
            // configured for it.
            this.Property(c => c.IdArticulo).HasColumnName("TAJ_IDARTICULO");
            this.Property(c => c.IdLocal).HasColumnName("TAJ_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("TAJ_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("TAJ_IDMODIFICADOR");
        }
    }
}
