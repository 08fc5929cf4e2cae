/*
 * Maps contacts onto the CONTACTO table, giving each property its CON_-prefixed column. That
 * covers identity and contact data, a set of Envio flags, a permission flag, notes and dates, and
 * a reference to an owner record. The whole configuration runs in the constructor. It declares no
 * relationships or column constraints, so every value maps as a plain column and anything not
 * configured here follows Entity Framework's conventions.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ContactoMap : EntityTypeConfiguration<Contacto>
    {
        public ContactoMap()
        {
            this.ToTable("CONTACTO");

            // The composite key (Id, IdLocal) means an Id is only unique together with IdLocal.
            this.HasKey(c => new { c.Id, c.IdLocal });

            this.Property(c => c.Id).HasColumnName("CON_ID");
            this.Property(c => c.Nombre).HasColumnName("CON_NOMBRE");
            this.Property(c => c.Nif).HasColumnName("CON_NIF");
            this.Property(c => c.Departamento).HasColumnName("CON_DEPARTAMENTO");
            this.Property(c => c.Cargo).HasColumnName("CON_CARGO");
            this.Property(c => c.Telefono1).HasColumnName("CON_TELEFONO1");
            this.Property(c => c.Telefono2).HasColumnName("CON_TELEFONO2");
            this.Property(c => c.Mail).HasColumnName("CON_MAIL");
            this.Property(c => c.EnvioPre).HasColumnName("CON_ENVIOPRE");
            this.Property(c => c.EnvioRes).HasColumnName("CON_ENVIORES");
            this.Property(c => c.EnvioRep).HasColumnName("CON_ENVIOREP");
            this.Property(c => c.EnvioAcl).HasColumnName("CON_ENVIOACL");
            this.Property(c => c.EnvioFcl).HasColumnName("CON_ENVIOFCL");
            this.Property(c => c.EnvioComercial).HasColumnName("CON_ENVIOCOMERCIAL");
            this.Property(c => c.TienePermiso).HasColumnName("CON_TIENEPERMISO");
            this.Property(c => c.TipoPersona).HasColumnName("CON_TIPOPERSONA");
            this.Property(c => c.Observaciones).HasColumnName("CON_OBSERVACIONES");
            this.Property(c => c.FechaInicio).HasColumnName("CON_FECHAINICIO");
            this.Property(c => c.FechaAlta).HasColumnName("CON_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("CON_FECHAMODIFICACION");
            // The owner is described by three columns: a type value plus an id and local id pair
            // that matches the (Id, IdLocal) key shape. Keep these three together when changing
            // how owners are stored.
            this.Property(c => c.TipoPropietario).HasColumnName("CON_TIPOPROPIETARIO");
            this.Property(c => c.IdPropietario).HasColumnName("CON_IDPROPIETARIO");
            this.Property(c => c.IdLocalPropietario).HasColumnName("CON_IDLOCALPROPIETARIO");
            // The contact type is held as a single id column, with no local id beside it.
            this.Property(c => c.IdTipoContacto).HasColumnName("CON_IDTIPOCONTACTO");
            this.Property(c => c.IdLocal).HasColumnName("CON_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("CON_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("CON_IDMODIFICADOR");
        }
    }
}
