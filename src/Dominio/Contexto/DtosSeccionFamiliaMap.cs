/*
 * Maps DtosSeccionFamilia entities to the DTOS_SECCION_FAMILIA table, renaming each property to a
 * DTO_-prefixed column and keying rows on Id plus IdLocal. No store-generated option is set on Id,
 * and no relationships or stored procedures are configured. EF therefore issues its own SQL and
 * treats every id column below as a plain value.
 */
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Configuration;
using System.ComponentModel.DataAnnotations.Schema;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class DtosSeccionFamiliaMap : EntityTypeConfiguration<DtosSeccionFamilia>
    {
        public DtosSeccionFamiliaMap()
        {
            //determinar el nombre de la tabla
            this.ToTable("DTOS_SECCION_FAMILIA");

            //Establecer la clave principal
            HasKey(c => new { c.Id, c.IdLocal });

            //establecer las propiedades de la tabla
            this.Property(c => c.Id).HasColumnName("DTO_ID");
            this.Property(c => c.TasaDto).HasColumnName("DTO_TASADTO");
            this.Property(c => c.TasaDto2).HasColumnName("DTO_TASADTO2");


            this.Property(c => c.FechaAlta).HasColumnName("DTO_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("DTO_FECHAMODIFICACION");


            // These ids are stored as plain columns. No navigation properties are mapped, so EF
            // does not load the referenced section, family, subfamily, brand, supplier, article or
            // client records through this entity.
            this.Property(c => c.IdSeccion).HasColumnName("DTO_IDSECCION");
            this.Property(c => c.IdFamilia).HasColumnName("DTO_IDFAMILIA");
            this.Property(c => c.IdSubfamilia).HasColumnName("DTO_IDSUBFAMILIA");
            this.Property(c => c.IdMarca).HasColumnName("DTO_IDMARCA");
            this.Property(c => c.IdProveedor).HasColumnName("DTO_IDPROVEEDOR");
            this.Property(c => c.IdArticulo).HasColumnName("DTO_IDARTICULO");
            this.Property(c => c.IdCliente).HasColumnName("DTO_IDCLIENTE");
            this.Property(c => c.IdLocalCliente).HasColumnName("DTO_IDLOCALCLIENTE");


            this.Property(c => c.IdEmpresa).HasColumnName("DTO_IDEMPRESA");
            this.Property(c => c.IdLocal).HasColumnName("DTO_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("DTO_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("DTO_IDMODIFICADOR");





        }
    }
}
