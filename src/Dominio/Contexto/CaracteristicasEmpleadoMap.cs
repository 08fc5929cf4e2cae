/*
 * Maps CaracteristicasEmpleado to CARACTERISTICAS_EMPLEADO with CAE_ columns, in the same shape as
 * the article variant: a Valor per employee id and characteristics id under the composite key Id
 * and IdLocal.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class CaracteristicasEmpleadoMap : EntityTypeConfiguration<CaracteristicasEmpleado>
    {
        public CaracteristicasEmpleadoMap()
        {
            ToTable("CARACTERISTICAS_EMPLEADO");
            HasKey(c => new { c.Id, c.IdLocal }); 

            Property(c => c.Id ).HasColumnName("CAE_ID");
            Property(c => c.Valor ).HasColumnName("CAE_VALOR");
            Property(c => c.FechaAlta ).HasColumnName("CAE_FECHAALTA");
            Property(c => c.FechaModificacion ).HasColumnName("CAE_FECHAMODIFICACION");
            // Each property gets an explicit column name; a property added to the entity without a
            // line here would default to a column named after the property.
            Property(c => c.IdCaracteristicas ).HasColumnName("CAE_IDCARACTERISTICAS");
            Property(c => c.IdEmpleado ).HasColumnName("CAE_IDEMPLEADO");
            Property(c => c.IdLocal ).HasColumnName("CAE_IDLOCAL");
            Property(c => c.IdCreador ).HasColumnName("CAE_IDCREADOR");
            Property(c => c.IdModificador ).HasColumnName("CAE_IDMODIFICADOR");
        } 
    }
}
