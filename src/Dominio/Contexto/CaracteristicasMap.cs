/*
 * Maps Caracteristicas, with Tabla, Nombre, Tipo and a group id, to the CARACTERISTICAS table
 * using CAR_-prefixed columns and the composite key Id and IdLocal.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class CaracteristicasMap : EntityTypeConfiguration<Caracteristicas>
    {
        public CaracteristicasMap()
        {
            ToTable("CARACTERISTICAS");
            // Key order matters: composite foreign keys that point here and DbSet.Find calls must
            // give values as Id, then IdLocal.
            HasKey(c => new { c.Id, c.IdLocal }); 

            Property(c => c.Id ).HasColumnName("CAR_ID");
            Property(c => c.Tabla ).HasColumnName("CAR_TABLA");
            Property(c => c.Nombre ).HasColumnName("CAR_NOMBRE");
            Property(c => c.Tipo ).HasColumnName("CAR_TIPO");
            Property(c => c.FechaAlta ).HasColumnName("CAR_FECHAALTA");
            Property(c => c.FechaModificacion ).HasColumnName("CAR_FECHAMODIFICACION");
            Property(c => c.IdCaracteristicasGrupo ).HasColumnName("CAR_IDCARACTERISTICASGRUPO");
            Property(c => c.IdLocal ).HasColumnName("CAR_IDLOCAL");
            Property(c => c.IdCreador ).HasColumnName("CAR_IDCREADOR");
            Property(c => c.IdModificador ).HasColumnName("CAR_IDMODIFICADOR");
        } 
    }
}
