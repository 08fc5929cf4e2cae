/*
 * Maps Caladero to the CALADERO table with CAL_-prefixed columns; only the key and column names
 * are set, so types and nullability follow EF conventions.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class CaladeroMap : EntityTypeConfiguration<Caladero>
    {
        public CaladeroMap()
        {
            ToTable("CALADERO");
            // With a composite key, EF's identity convention does not apply, so Id is not
            // store-generated and must be assigned before insert.
            HasKey(c => new { c.Id, c.IdLocal }); 

            Property(c => c.Id ).HasColumnName("CAL_ID");
            Property(c => c.Nombre ).HasColumnName("CAL_NOMBRE");
            Property(c => c.FechaAlta ).HasColumnName("CAL_FECHAALTA");
            Property(c => c.FechaModificacion ).HasColumnName("CAL_FECHAMODIFICACION");
            Property(c => c.IdLocal ).HasColumnName("CAL_IDLOCAL");
            Property(c => c.IdCreador ).HasColumnName("CAL_IDCREADOR");
            Property(c => c.IdModificador ).HasColumnName("CAL_IDMODIFICADOR");
        } 
    }
}
