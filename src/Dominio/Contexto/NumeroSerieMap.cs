/*
 * Maps the NumeroSerie entity onto the NUMEROSERIE table with the Entity Framework fluent API. The
 * constructor names the table, sets a two-part key and binds each listed property to an NSE_
 * prefixed column.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class NumeroSerieMap : EntityTypeConfiguration<NumeroSerie>
    {
        /// <summary>
        /// The key is the pair Id then IdLocal, so the same Id may repeat under different IdLocal
        /// values, and Find takes values in that order: Find(5, 2) looks up Id 5 under IdLocal 2.
        /// </summary>
        public NumeroSerieMap()
        {
            //________________________________________________________________________________
            // TABLE
            //________________________________________________________________________________
            
			
            ToTable("NUMEROSERIE");

            //________________________________________________________________________________
            // ID
            //________________________________________________________________________________
            
			
            HasKey(c => new { c.Id, c.IdLocal });

            //________________________________________________________________________________
            // PROPERTIES
            //________________________________________________________________________________
            
			
			Property(c => c.Id).HasColumnName("NSE_ID");
			Property(c => c.Serie).HasColumnName("NSE_SERIE");
			Property(c => c.Upc).HasColumnName("NSE_UPC");
			Property(c => c.FechaAlta).HasColumnName("NSE_FECHAALTA");
			Property(c => c.FechaModificacion).HasColumnName("NSE_FECHAMODIFICACION");
			// IdArticulo is bound as a plain column only; no relationship is configured from this
			// map.
			Property(c => c.IdArticulo).HasColumnName("NSE_IDARTICULO");
			Property(c => c.IdLocal).HasColumnName("NSE_IDLOCAL");
			Property(c => c.IdCreador).HasColumnName("NSE_IDCREADOR");
			Property(c => c.IdModificador).HasColumnName("NSE_IDMODIFICADOR");
        }
    }
}
