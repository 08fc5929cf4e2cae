/*
 * Maps Divisa entities to the DIVISA table with DIV_-prefixed columns, keyed on Id plus IdLocal.
 * There is no stored procedure mapping, so EF writes its own insert, update and delete SQL, and no
 * relationships are configured.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class DivisaMap : EntityTypeConfiguration<Divisa>
    {
        public DivisaMap()
        {
            //determinar el nombre de la tabla
            this.ToTable("DIVISA");

            //Establecer la clave principal
            HasKey(c => new { c.Id, c.IdLocal });

            //establecer las propiedades de la tabla
            this.Property(c => c.Id).HasColumnName("DIV_ID");
            this.Property(c => c.Nombre).HasColumnName("DIV_NOMBRE");
            this.Property(c => c.Valor).HasColumnName("DIV_VALOR");

            this.Property(c => c.DecimalesVisualizacion).HasColumnName("DIV_DECIMALESVISUALIZACION");

            // IdLocal is the second half of the composite key, so two currencies may share an Id
            // as long as their IdLocal values differ.
            this.Property(c => c.IdLocal).HasColumnName("DIV_IDLOCAL");
            this.Property(c => c.FechaAlta).HasColumnName("DIV_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("DIV_FECHAMODIFICACION");
            this.Property(c => c.IdCreador).HasColumnName("DIV_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("DIV_IDMODIFICADOR");


        }
    }
}
