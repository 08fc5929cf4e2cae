/*
 * Maps the LMaxMinLex entity to the LMAXMINLEX table with the Entity Framework 6 fluent API,
 * giving each property a column name with the LMAX_ prefix.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LMaxMinLexMap : EntityTypeConfiguration<LMaxMinLex>
    {
        public LMaxMinLexMap()
        {
            ToTable("LMAXMINLEX");

            // The key has five parts and no surrogate Id: there is one row per combination of
            // article, sizing, color, origin local and local type. Saving a second row with the
            // same five values conflicts, and IdLTallaje is not part of the key.
            HasKey(c => new { c.IdArticulo, c.IdTallaje, c.IdColor, c.IdLocalOrigen, c.IdTipoLocal });

            Property(c => c.Minimo).HasColumnName("LMAX_MINIMO");
            Property(c => c.Recomendado).HasColumnName("LMAX_RECOMENDADO");
            Property(c => c.Seguridad).HasColumnName("LMAX_SEGURIDAD");
            Property(c => c.Reposicion).HasColumnName("LMAX_REPOSICION");
            Property(c => c.Rotacion).HasColumnName("LMAX_ROTACION");
            Property(c => c.FechaAlta).HasColumnName("LMAX_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("LMAX_FECHAMODIFICACION");
            Property(c => c.IdArticulo).HasColumnName("LMAX_IDARTICULO");
            Property(c => c.IdTallaje).HasColumnName("LMAX_IDTALLAJE");
            Property(c => c.IdLTallaje).HasColumnName("LMAX_IDLTALLAJE");
            Property(c => c.IdColor).HasColumnName("LMAX_IDCOLOR");
            Property(c => c.IdLocalOrigen).HasColumnName("LMAX_IDLOCALORIGEN");
            Property(c => c.IdTipoLocal).HasColumnName("LMAX_IDTIPOLOCAL");
            Property(c => c.IdCreador).HasColumnName("LMAX_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("LMAX_IDMODIFICADOR");
        }
    }
}
