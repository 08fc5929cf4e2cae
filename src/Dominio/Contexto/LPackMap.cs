/*
 * Maps the LPack entity onto the LPACK table for Entity Framework, giving every listed property an
 * explicit LPA_-prefixed column name so the model matches the database's naming. The configuration
 * is applied when the context builds its model. It maps no stored procedures, so inserts, updates
 * and deletes go through SQL that Entity Framework generates itself.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LPackMap : EntityTypeConfiguration<LPack>
    {
        /// <summary>
        /// Only the properties listed here get renamed columns; any LPack property left out keeps
        /// its own name as its column name.
        /// </summary>
        public LPackMap()
        {
            this.ToTable("LPACK");
            // The key is the single column LPA_ID, and no generated option is set, so Entity
            // Framework's default key convention decides whether the database assigns it.
            this.HasKey(c => new { c.Id });
            this.Property(c => c.Id).HasColumnName("LPA_ID");
            this.Property(c => c.Cantidad).HasColumnName("LPA_CANTIDAD");
            this.Property(c => c.Obligatorio).HasColumnName("LPA_OBLIGATORIO");
            this.Property(c => c.AnhadirPvp).HasColumnName("LPA_ANHADIRPVP");
            this.Property(c => c.Incremento).HasColumnName("LPA_INCREMENTO");
            this.Property(c => c.EnCabecera).HasColumnName("LPA_ENCABECERA");
            this.Property(c => c.IdComplemento).HasColumnName("LPA_IDCOMPLEMENTO");
            this.Property(c => c.AnhadirPvpComplemento).HasColumnName("LPA_ANHADIRPVPCOMPLEMENTO");
            this.Property(c => c.IncrementoComplemento).HasColumnName("LPA_INCREMENTOCOMPLEMENTO");
            this.Property(c => c.EnCabeceraComplemento).HasColumnName("LPA_ENCABECERACOMPLEMENTO");
            this.Property(c => c.FechaAlta).HasColumnName("LPA_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("LPA_FECHAMODIFICACION");
            this.Property(c => c.IdArticuloPack).HasColumnName("LPA_IDARTICULOPACK");
            this.Property(c => c.IdArticulo).HasColumnName("LPA_IDARTICULO");
            this.Property(c => c.IdFamilia).HasColumnName("LPA_IDFAMILIA");
            this.Property(c => c.IdTallaje).HasColumnName("LPA_IDTALLAJE");
            this.Property(c => c.IdLTallaje).HasColumnName("LPA_IDLTALLAJE");
            this.Property(c => c.IdColor).HasColumnName("LPA_IDCOLOR");
            this.Property(c => c.IdLocal).HasColumnName("LPA_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("LPA_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("LPA_IDMODIFICADOR");
        }
    }
}
