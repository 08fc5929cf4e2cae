/*
 * Maps LocalObjetivos onto the LOCAL_OBJETIVOS table, binding each property to a LOB_-prefixed
 * column and keying each row on Id and IdLocal together.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LocalObjetivosMap : EntityTypeConfiguration<LocalObjetivos>
    {
        public LocalObjetivosMap()
        {
            // Tabla
            ToTable("LOCAL_OBJETIVOS");

            // Claves
            HasKey(c => new { c.Id, c.IdLocal });

            // Propiedades
            Property(c => c.Id).HasColumnName("LOB_ID");
            // ImporteMinimo, ImporteMaximo and Comision each map to their own column. The map sets
            // only the names, so column types, precision and nullability follow Code First
            // conventions for the property types.
            Property(c => c.ImporteMinimo).HasColumnName("LOB_IMPORTEMINIMO");
            Property(c => c.ImporteMaximo).HasColumnName("LOB_IMPORTEMAXIMO");
            Property(c => c.Comision).HasColumnName("LOB_COMISION");
            Property(c => c.FechaAlta).HasColumnName("LOB_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("LOB_FECHAMODIFICACION");
            // IdLocalObjetivo is a column of its own, separate from the IdLocal that forms part of
            // the key.
            Property(c => c.IdLocalObjetivo).HasColumnName("LOB_IDLOCALOBJETIVO");
            Property(c => c.IdLocal).HasColumnName("LOB_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("LOB_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("LOB_IDMODIFICADOR");
        }
    }
}
