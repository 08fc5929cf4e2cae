/*
 * Configures how Entity Framework stores Direccion entities. Rows go in the DIRECCION table, with
 * each property renamed to a DIR_-prefixed column. Inserts, updates and deletes run through stored
 * procedures named by DireccionSql rather than SQL that EF writes. The key is the pair Id plus
 * IdLocal, and Id is store-generated, so the insert procedure must return the new value in a
 * result column named OID, which EF copies back into Id. Three relationships tie each address to a
 * province, an optional zone and an agent.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Sql;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class DireccionMap : EntityTypeConfiguration<Direccion>
    {
        public DireccionMap()
        {
            //determinar el nombre de la tabla
            this.ToTable("DIRECCION");

            //Sobrecargamos metodos para la insecion, actualizacion y borrado
            this.MapToStoredProcedures(s => s
                .Delete(d => d.HasName(DireccionSql.Delete))
                .Update(u => u.HasName(DireccionSql.Update))
                .Insert(i => i.HasName(DireccionSql.Insert).Result(c => c.Id, "OID"))
            );


            //Establecer la clave principal
            HasKey(c => new { c.Id, c.IdLocal });

            //establecer las propiedades de la tabla
            this.Property(c => c.Id).HasColumnName("DIR_ID").HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            this.Property(c => c.NombreComercial).HasColumnName("DIR_NOMBRECOMERCIAL");
            this.Property(c => c.Referencia).HasColumnName("DIR_REFERENCIA");
            this.Property(c => c.ReferenciaEdi).HasColumnName("DIR_REFERENCIAEDI");


            this.Property(c => c.Dir).HasColumnName("DIR_DIRECCION");
            this.Property(c => c.Cp).HasColumnName("DIR_CP");
            this.Property(c => c.Poblacion).HasColumnName("DIR_POBLACION");

            this.Property(c => c.Telefono1).HasColumnName("DIR_TELEFONO1");
            this.Property(c => c.Telefono2).HasColumnName("DIR_TELEFONO2");
            this.Property(c => c.Fax).HasColumnName("DIR_FAX");

            this.Property(c => c.EsDefecto).HasColumnName("DIR_ESDEFECTO");
            this.Property(c => c.EsDeEnvio).HasColumnName("DIR_ESDEENVIO");
            this.Property(c => c.EsDeEnvioFcl).HasColumnName("DIR_ESDEENVIOFCL");
            this.Property(c => c.Desuso).HasColumnName("DIR_DESUSO");
            this.Property(c => c.Observaciones).HasColumnName("DIR_OBSERVACIONES");

            this.Property(c => c.TipoPropietario).HasColumnName("DIR_TIPOPROPIETARIO");
            this.Property(c => c.Km).HasColumnName("DIR_KM");
            this.Property(c => c.IdentificadorWeb).HasColumnName("DIR_IDENTIFICADORWEB");

            this.Property(c => c.FechaAlta).HasColumnName("DIR_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("DIR_FECHAMODIFICACION");

            // IdProvincia and IdAgente are the foreign keys used by the required Provincia and
            // Agente relationships configured at the end.
            this.Property(c => c.IdProvincia).HasColumnName("DIR_IDPROVINCIA");
            this.Property(c => c.IdPropietario).HasColumnName("DIR_IDPROPIETARIO");
            this.Property(c => c.IdLocalPropietario).HasColumnName("DIR_IDLOCALPROPIETARIO");
            this.Property(c => c.IdZona).HasColumnName("DIR_IDZONA");
            this.Property(c => c.IdAgente).HasColumnName("DIR_IDAGENTE");

            // IdLocal is part of the primary key and also the second half of the zone foreign key
            // below, so an address can only reference a zone with the same IdLocal.
            this.Property(c => c.IdLocal).HasColumnName("DIR_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("DIR_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("DIR_IDMODIFICADOR");

            //Establecemos las relaciones
            this.HasRequired<Provincia>(c => c.Provincia).WithMany().HasForeignKey(c => c.IdProvincia);
            // Unlike Provincia and Agente, Zona may be absent. EF matches IdZona and IdLocal to
            // Zona's key in the order listed, so this order must follow Zona's key properties.
            this.HasOptional<Zona>(c => c.Zona).WithMany().HasForeignKey(c => new { c.IdZona, c.IdLocal});
            this.HasRequired<Empleado>(c => c.Agente).WithMany().HasForeignKey(c => c.IdAgente);
        }
    }
}
