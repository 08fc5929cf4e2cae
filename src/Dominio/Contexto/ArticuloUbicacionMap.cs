/*
 * Maps ArticuloUbicacion onto the ARTICULO_UBICACION table with ARU_-prefixed columns and a key
 * made of Id and IdLocal.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ArticuloUbicacionMap : EntityTypeConfiguration<ArticuloUbicacion>
    {
        public ArticuloUbicacionMap()
        {
            // Table Mapping
            this.ToTable("ARTICULO_UBICACION");

            // Primary Key
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Columns
            this.Property(c => c.Id).HasColumnName("ARU_ID");
            // Pasillo, Estanteria and Altura get only column names, so their types and nullability
            // follow the entity class and Entity Framework conventions.
            this.Property(c => c.Pasillo).HasColumnName("ARU_PASILLO");
            this.Property(c => c.Estanteria).HasColumnName("ARU_ESTANTERIA");
            this.Property(c => c.Altura).HasColumnName("ARU_ALTURA");
            this.Property(c => c.Defecto).HasColumnName("ARU_DEFECTO");
            this.Property(c => c.Desuso).HasColumnName("ARU_DESUSO");
            this.Property(c => c.FechaAlta).HasColumnName("ARU_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("ARU_FECHAMODIFICACION");
            this.Property(c => c.IdArticulo).HasColumnName("ARU_IDARTICULO");
            // IdLocalOrigen is an ordinary column kept apart from IdLocal. Only IdLocal belongs to
            // the key, so changing IdLocalOrigen does not change which row this is.
            this.Property(c => c.IdLocalOrigen).HasColumnName("ARU_IDLOCALORIGEN");
            this.Property(c => c.IdLocal).HasColumnName("ARU_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("ARU_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("ARU_IDMODIFICADOR");
        }
    }
}
