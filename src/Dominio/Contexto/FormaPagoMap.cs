/*
 * Maps the FormaPago entity to the FORMAPAGO table for Entity Framework 6 code-first, giving every
 * column the FPA_ prefix. The constructor does all the work, so the mapping takes effect only once
 * an instance is added to the model builder's configurations. Rows are keyed by the Id and IdLocal
 * pair, and Id is filled by the database. Inserts, updates and deletes run through stored
 * procedures instead of SQL that EF generates.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

using System.Data.Entity;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class FormaPagoMap : EntityTypeConfiguration<FormaPago>
    {
        public FormaPagoMap()
        {
            // Table & Column Mappings

            this.ToTable("FORMAPAGO");

            // Key order is Id, then IdLocal, so lookups by key such as Find must pass the values
            // in that order.
            this.HasKey(c => new { c.Id, c.IdLocal }); //Clave primaria definida

            // Because Id is an identity, EF sends no Id on insert and reads it back afterwards.
            // IdLocal is not store-generated, so the caller must set it before saving.
            this.Property(c => c.Id).HasColumnName("FPA_ID").HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            this.Property(c => c.Nombre).HasColumnName("FPA_NOMBRE");
            this.Property(c => c.Serie).HasColumnName("FPA_SERIE");
            this.Property(c => c.TipoFacturaE).HasColumnName("FPA_TIPOFACTURAE");
            this.Property(c => c.EsRemesaAutomatica).HasColumnName("FPA_ESREMESAAUTOMATICA");
            this.Property(c => c.EsSoloEfectivo).HasColumnName("FPA_ESSOLOEFECTIVO");
            this.Property(c => c.VaPorCuentaCliente).HasColumnName("FPA_VAPORCUENTACLIENTE");
            this.Property(c => c.VaPorCuentaProveedor).HasColumnName("FPA_VAPORCUENTAPROVEEDOR");
            this.Property(c => c.PermitirEnCartera).HasColumnName("FPA_PERMITIRENCARTERA");
            this.Property(c => c.SoloOficial).HasColumnName("FPA_SOLOOFICIAL");
            this.Property(c => c.EstaEnDesuso).HasColumnName("FPA_ESTAENDESUSO");

            this.Property(c => c.MostrarCambio).HasColumnName("FPA_MOSTRARCAMBIO");
            this.Property(c => c.PermitirEnAnticipos).HasColumnName("FPA_PERMITIRENANTICIPOS");
            this.Property(c => c.IncluirEn347).HasColumnName("FPA_INCLUIREN347");

            this.Property(c => c.Tipo).HasColumnName("FPA_TIPO");
            this.Property(c => c.TipoWeb).HasColumnName("FPA_TIPOWEB");
            this.Property(c => c.ImporteMaximoCobro).HasColumnName("FPA_IMPORTEMAXIMOCOBRO");
            this.Property(c => c.FechaAlta).HasColumnName("FPA_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("FPA_FECHAMODIFICACION");

            this.Property(c => c.IdModoPagoDefecto).HasColumnName("FPA_IDMODOPAGODEFECTO");
            this.Property(c => c.IdCuentaBanco).HasColumnName("FPA_IDCUENTABANCO");
            this.Property(c => c.IdLocalCuentaBanco).HasColumnName("FPA_IDLOCALCUENTABANCO");
            this.Property(c => c.IdLocal).HasColumnName("FPA_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("FPA_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("FPA_IDMODIFICADOR");


            // With these procedures mapped, EF calls them instead of issuing its own statements.
            // The insert procedure must return a column named OID, and its value is copied into
            // Id; for example, a returned OID of 42 becomes the new entity's Id.
            MapToStoredProcedures(s => s
                .Delete(d => d.HasName("P_FORMAPAGO_D"))
                .Update(u => u.HasName("P_FORMAPAGO_M"))
                .Insert(i => i.HasName("P_FORMAPAGO_A").Result(c => c.Id, "OID"))
            );
        }
    }
}
