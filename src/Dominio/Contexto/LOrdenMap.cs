/*
 * Maps the LOrden entity onto the LORDEN table for Entity Framework Code First. Each property is
 * bound to an LOR_-prefixed column, and rows are keyed on Id and IdLocal together, so two rows may
 * share an Id when their IdLocal differs.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LOrdenMap : EntityTypeConfiguration<LOrden>
    {
        public LOrdenMap()
        {
            // Tabla
            ToTable("LORDEN");

            // Claves
            HasKey(c => new { c.Id, c.IdLocal });

            // Propiedades
            Property(c => c.Id).HasColumnName("LOR_ID");
            Property(c => c.Fecha).HasColumnName("LOR_FECHA");
            Property(c => c.FechaAlta).HasColumnName("LOR_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("LOR_FECHAMODIFICACION");
            // IdOrden and IdLocalOrden mirror the composite key's shape, but no relationship is
            // configured here, so Entity Framework treats them as plain scalar columns.
            Property(c => c.IdOrden).HasColumnName("LOR_IDORDEN");
            Property(c => c.IdLocalOrden).HasColumnName("LOR_IDLOCALORDEN");
            Property(c => c.IdLocal).HasColumnName("LOR_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("LOR_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("LOR_IDMODIFICADOR");
        }
    }
}
