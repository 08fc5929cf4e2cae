/*
 * Maps LogSms onto the LOGSMS table for Entity Framework Code First. Rows are keyed on Id and
 * IdLocal together, and every property is bound to a LOG_-prefixed column.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LogSmsMap : EntityTypeConfiguration<LogSms>
    {
        public LogSmsMap()
        {
            // Tabla
            ToTable("LOGSMS");

            // Claves
            HasKey(c => new { c.Id, c.IdLocal });

            // Propiedades
            Property(c => c.Id).HasColumnName("LOG_ID");
            // Each LOG_ column carries the property name in upper case, the same pattern the other
            // maps follow with their own prefixes.
            Property(c => c.Fecha).HasColumnName("LOG_FECHA");
            Property(c => c.Movil).HasColumnName("LOG_MOVIL");
            Property(c => c.Cliente).HasColumnName("LOG_CLIENTE");
            Property(c => c.Mensaje).HasColumnName("LOG_MENSAJE");
            // Enviado and Error are mapped by name only, so their column types and nullability
            // come from the property types under Code First conventions.
            Property(c => c.Enviado).HasColumnName("LOG_ENVIADO");
            Property(c => c.Error).HasColumnName("LOG_ERROR");
            Property(c => c.FechaAlta).HasColumnName("LOG_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("LOG_FECHAMODIFICACION");
            Property(c => c.IdLocal).HasColumnName("LOG_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("LOG_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("LOG_IDMODIFICADOR");
        }
    }
}
