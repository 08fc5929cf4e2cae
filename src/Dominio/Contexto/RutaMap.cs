/*
 * Maps the Ruta entity onto the RUTA table, with a key made of Id and IdLocal and a RUT_-prefixed
 * name for each listed column. No relationships are declared, so IdAgente, IdCreador and
 * IdModificador are mapped as plain columns.
 */
using System.Data.Entity.ModelConfiguration;

using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class RutaMap : EntityTypeConfiguration<Ruta>
    {

        public RutaMap()
        {
            ToTable("RUTA");
            // A route is identified by both parts of the key; the same Id may repeat under
            // different IdLocal values.
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("RUT_ID");
            Property(c => c.Nombre).HasColumnName("RUT_NOMBRE");
            Property(c => c.Dia).HasColumnName("RUT_DIA");
            Property(c => c.Frecuencia).HasColumnName("RUT_FRECUENCIA");
            Property(c => c.MaxEntregasManhana).HasColumnName("RUT_MAXENTREGASMANHANA");
            Property(c => c.MaxEntregasTarde).HasColumnName("RUT_MAXENTREGASTARDE");
            Property(c => c.FechaAlta).HasColumnName("RUT_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("RUT_FECHAMODIFICACION");
            Property(c => c.IdAgente).HasColumnName("RUT_IDAGENTE");
            Property(c => c.IdLocal).HasColumnName("RUT_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("RUT_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("RUT_IDMODIFICADOR");
        }

    }
}
