/*
 * Configures Entity Framework to store InactividadTarjeta rows in the INACTIVIDADTARJETA table
 * under a composite key of Id and IdLocal, mapping each property to an ITJ_-prefixed column.
 * Unlike HorarioMap, no stored procedures are mapped, so Entity Framework issues its own insert,
 * update and delete statements for this entity.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;


namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class InactividadTarjetaMap : EntityTypeConfiguration<InactividadTarjeta>
    {
        public InactividadTarjetaMap()
        {
            ToTable("INACTIVIDADTARJETA");
//------------------------------------------------------------------------------
// Mapeo base para : INACTIVIDADTARJETA
//------------------------------------------------------------------------------		
            // Clave Primaria
            HasKey(c => new {c.Id, c.IdLocal});

            // Propiedades
			// Id
            Property(c => c.Id).HasColumnName("ITJ_ID");
			
			Property(c => c.Desde).HasColumnName("ITJ_DESDE");
			Property(c => c.Hasta).HasColumnName("ITJ_HASTA");
			Property(c => c.Acumular).HasColumnName("ITJ_ACUMULAR");
			Property(c => c.Descontar).HasColumnName("ITJ_DESCONTAR");
			Property(c => c.FechaAlta).HasColumnName("ITJ_FECHAALTA");
			Property(c => c.FechaModificacion).HasColumnName("ITJ_FECHAMODIFICACION");
			// IdTarjeta and IdLocalTarjeta are mapped only as plain columns; this class declares
			// no navigation property or foreign-key relationship for them.
			Property(c => c.IdTarjeta).HasColumnName("ITJ_IDTARJETA");
			Property(c => c.IdLocalTarjeta).HasColumnName("ITJ_IDLOCALTARJETA");
			Property(c => c.IdLocal).HasColumnName("ITJ_IDLOCAL");
			Property(c => c.IdCreador).HasColumnName("ITJ_IDCREADOR");
			Property(c => c.IdModificador).HasColumnName("ITJ_IDMODIFICADOR");
            


        }
    }
}
