/*
 * Maps CaracteristicasArticulo to CARACTERISTICAS_ARTICULO with CAA_ columns: each row pairs an
 * article id and a characteristics id with a Valor, keyed by Id and IdLocal.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class CaracteristicasArticuloMap : EntityTypeConfiguration<CaracteristicasArticulo>
    {
        public CaracteristicasArticuloMap()
        {
            ToTable("CARACTERISTICAS_ARTICULO");
            HasKey(c => new { c.Id, c.IdLocal }); 

            Property(c => c.Id ).HasColumnName("CAA_ID");
            Property(c => c.Valor ).HasColumnName("CAA_VALOR");
            Property(c => c.FechaAlta ).HasColumnName("CAA_FECHAALTA");
            Property(c => c.FechaModificacion ).HasColumnName("CAA_FECHAMODIFICACION");
            // IdCaracteristicas and IdArticulo are plain columns; no relationship or navigation is
            // configured in this map, so EF does not join them through it.
            Property(c => c.IdCaracteristicas ).HasColumnName("CAA_IDCARACTERISTICAS");
            Property(c => c.IdArticulo ).HasColumnName("CAA_IDARTICULO");
            Property(c => c.IdLocal ).HasColumnName("CAA_IDLOCAL");
            Property(c => c.IdCreador ).HasColumnName("CAA_IDCREADOR");
            Property(c => c.IdModificador ).HasColumnName("CAA_IDMODIFICADOR");
        } 
    }
}
