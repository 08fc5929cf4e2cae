namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
    using System.Data.Entity.ModelConfiguration.Conventions;
    using VeltaVik.GarlaTo.Dominio.Entidades;

    /// <summary>
    /// Clase para poner la persistencia de la clase NumeroDoc
    /// </summary>
    public class NumeroDocMap : EntityTypeConfiguration<NumeroDoc>
    {
        /// <summary>
        /// Construye la asginacion de persistencia de la clase NumeroDoc
        /// </summary>
        public NumeroDocMap()
        {
            this.ToTable("NUMERODOC");

            // There is one row for each document type, series, local, year and company. Numero is
            // outside the key, so it is the value stored for that combination, not part of its
            // identity.
            this.HasKey(c => new { c.TipoDoc, c.Serie, c.IdLocal, c.Anho, c.IdEmpresa });

            this.Property(c => c.TipoDoc).HasColumnName("TIPODOC");
            this.Property(c => c.Numero).HasColumnName("NUMERO");
            this.Property(c => c.Serie).HasColumnName("SERIE");
            this.Property(c => c.IdLocal).HasColumnName("IDLOCAL");
            this.Property(c => c.Anho).HasColumnName("ANHO");
            this.Property(c => c.IdEmpresa).HasColumnName("IDEMPRESA");
        }
    }
}
