/*
 * Maps DtosSeccionFamiliaPro entities to the DTOS_SECCION_FAMILIA_PRO table with DTP_-prefixed
 * columns and the composite key Id plus IdLocal. It follows the same pattern as
 * DtosSeccionFamiliaMap, but its scope columns are section, family, article and supplier, with the
 * supplier id paired with IdLocalProveedor.
 */
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Configuration;
using System.ComponentModel.DataAnnotations.Schema;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class DtosSeccionFamiliaProMap : EntityTypeConfiguration<DtosSeccionFamiliaPro>
    {
        public DtosSeccionFamiliaProMap()
        {
            //determinar el nombre de la tabla
            this.ToTable("DTOS_SECCION_FAMILIA_PRO");

            //Establecer la clave principal
            HasKey(c => new { c.Id, c.IdLocal });

            //establecer las propiedades de la tabla
            this.Property(c => c.Id).HasColumnName("DTP_ID");
            this.Property(c => c.TasaDto).HasColumnName("DTP_TASADTO");
            this.Property(c => c.TasaDto2).HasColumnName("DTP_TASADTO2");

            this.Property(c => c.FechaAlta).HasColumnName("DTP_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("DTP_FECHAMODIFICACION");

            // As in DtosSeccionFamiliaMap, these ids are plain columns with no relationships
            // configured, so EF never joins or loads the section, family, article or supplier they
            // refer to.
            this.Property(c => c.IdSeccion).HasColumnName("DTP_IDSECCION");
            this.Property(c => c.IdFamilia).HasColumnName("DTP_IDFAMILIA");
            this.Property(c => c.IdArticulo).HasColumnName("DTP_IDARTICULO");
            this.Property(c => c.IdProveedor).HasColumnName("DTP_IDPROVEEDOR");
            this.Property(c => c.IdLocalProveedor).HasColumnName("DTP_IDLOCALPROVEEDOR");

            this.Property(c => c.IdLocal).HasColumnName("DTP_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("DTP_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("DTP_IDMODIFICADOR");
        }
    }

}
