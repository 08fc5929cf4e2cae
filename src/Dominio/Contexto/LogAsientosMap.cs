/*
 * Maps LogAsientos onto the LOGASIENTOS table, binding each property to a LAS_-prefixed column and
 * keying each row on Id and IdLocal together.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LogAsientosMap : EntityTypeConfiguration<LogAsientos>
    {
        public LogAsientosMap()
        {
            // Tabla
            ToTable("LOGASIENTOS");

            // Claves
            HasKey(c => new { c.Id, c.IdLocal });

            // Propiedades
            Property(c => c.Id).HasColumnName("LAS_ID");
            // FechaDoc and TipoDoc, together with IdDocumento and IdLocalDocumento below, describe
            // a document using the same Id-plus-IdLocal pairing the key uses. Nothing here links
            // them to another entity.
            Property(c => c.FechaDoc).HasColumnName("LAS_FECHADOC");
            Property(c => c.TipoDoc).HasColumnName("LAS_TIPODOC");
            // Estado gets only a column name, so its stored type follows the property's type by
            // convention.
            Property(c => c.Estado).HasColumnName("LAS_ESTADO");
            Property(c => c.FechaAlta).HasColumnName("LAS_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("LAS_FECHAMODIFICACION");
            Property(c => c.IdDocumento).HasColumnName("LAS_IDDOCUMENTO");
            Property(c => c.IdLocalDocumento).HasColumnName("LAS_IDLOCALDOCUMENTO");
            Property(c => c.IdLocal).HasColumnName("LAS_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("LAS_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("LAS_IDMODIFICADOR");
        }
    }
}
