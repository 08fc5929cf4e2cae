/*
 * Maps the Presupuestaria entity onto the PRESUPUESTARIA table for Entity Framework 6. The
 * constructor sets the table name and a composite key of Id and IdLocal, then binds each property
 * to a column with the PRS_ prefix. No relationships are declared, so every Id-prefixed property
 * is only a plain column. Nothing is marked optional, so each column's nullability follows Entity
 * Framework's conventions for the property type.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    /// Holds only mapping rules, and the model builder reads them when this configuration is
    /// registered.
    /// </summary>
    public class PresupuestariaMap : EntityTypeConfiguration<Presupuestaria>
    {
        public PresupuestariaMap()
        {
            // As in the other maps, the composite key lets rows with the same Id coexist under
            // different IdLocal values.
            this.ToTable("PRESUPUESTARIA");

            // Primary Key
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Properties
            this.Property(c => c.Id).HasColumnName("PRS_ID");
            // Tipo and Anho are mapped as plain columns, and no index or uniqueness is configured
            // here.
            this.Property(c => c.Tipo).HasColumnName("PRS_TIPO");
            this.Property(c => c.Anho).HasColumnName("PRS_ANHO");
            // ImporteReferencia and ImporteReal are stored side by side, and the mapping applies
            // no calculation between them.
            this.Property(c => c.ImporteReferencia).HasColumnName("PRS_IMPORTEREFERENCIA");
            this.Property(c => c.ImporteReal).HasColumnName("PRS_IMPORTEREAL");
            // Each month has a Real and an Acum column, giving twenty-four monthly columns from
            // Enero to Diciembre. This mapping keeps no link between the two values, so any
            // running total must be kept consistent by the code that writes them.
            this.Property(c => c.EneroReal).HasColumnName("PRS_ENEROREAL");
            this.Property(c => c.EneroAcum).HasColumnName("PRS_ENEROACUM");
            this.Property(c => c.FebreroReal).HasColumnName("PRS_FEBREROREAL");
            this.Property(c => c.FebreroAcum).HasColumnName("PRS_FEBREROACUM");
            this.Property(c => c.MarzoReal).HasColumnName("PRS_MARZOREAL");
            this.Property(c => c.MarzoAcum).HasColumnName("PRS_MARZOACUM");
            this.Property(c => c.AbrilReal).HasColumnName("PRS_ABRILREAL");
            this.Property(c => c.AbrilAcum).HasColumnName("PRS_ABRILACUM");
            this.Property(c => c.MayoReal).HasColumnName("PRS_MAYOREAL");
            this.Property(c => c.MayoAcum).HasColumnName("PRS_MAYOACUM");
            this.Property(c => c.JunioReal).HasColumnName("PRS_JUNIOREAL");
            this.Property(c => c.JunioAcum).HasColumnName("PRS_JUNIOACUM");
            this.Property(c => c.JulioReal).HasColumnName("PRS_JULIOREAL");
            this.Property(c => c.JulioAcum).HasColumnName("PRS_JULIOACUM");
            this.Property(c => c.AgostoReal).HasColumnName("PRS_AGOSTOREAL");
            this.Property(c => c.AgostoAcum).HasColumnName("PRS_AGOSTOACUM");
            this.Property(c => c.SeptiembreReal).HasColumnName("PRS_SEPTIEMBREREAL");
            this.Property(c => c.SeptiembreAcum).HasColumnName("PRS_SEPTIEMBREACUM");
            this.Property(c => c.OctubreReal).HasColumnName("PRS_OCTUBREREAL");
            this.Property(c => c.OctubreAcum).HasColumnName("PRS_OCTUBREACUM");
            this.Property(c => c.NoviembreReal).HasColumnName("PRS_NOVIEMBREREAL");
            this.Property(c => c.NoviembreAcum).HasColumnName("PRS_NOVIEMBREACUM");
            this.Property(c => c.DiciembreReal).HasColumnName("PRS_DICIEMBREREAL");
            this.Property(c => c.DiciembreAcum).HasColumnName("PRS_DICIEMBREACUM");
            // FechaAlta and FechaModificacion are plain columns, and nothing here fills them
            // automatically.
            this.Property(c => c.FechaAlta).HasColumnName("PRS_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("PRS_FECHAMODIFICACION");
            // IdPropietario and IdLocalOrigen carry no foreign key configuration, so no
            // referential constraint comes from this mapping.
            this.Property(c => c.IdPropietario).HasColumnName("PRS_IDPROPIETARIO");
            this.Property(c => c.IdLocalOrigen).HasColumnName("PRS_IDLOCALORIGEN");
            this.Property(c => c.IdLocal).HasColumnName("PRS_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("PRS_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("PRS_IDMODIFICADOR");
        }
    }
}
