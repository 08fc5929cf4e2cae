/*
 * Maps the Local entity onto the LOCAL table for Entity Framework Code First, binding each
 * property to a LOC_-prefixed column in the constructor. Rows are identified by Id and IdLocal
 * together, the same composite key that LOrden, LocalObjetivos, LogAsientos and LogSms use, so Id
 * alone need not be unique.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LocalMap : EntityTypeConfiguration<Local>
    {
        /// <summary>
        /// The key order, Id then IdLocal, is the order in which DbSet.Find expects its values. For
        /// example, Find(5, 2) looks up LOC_ID 5 with LOC_IDLOCAL 2, while Find(2, 5) targets a
        /// different row.
        /// </summary>
        public LocalMap()
        {
            // Tabla
            ToTable("LOCAL");

            // Claves
            HasKey(c => new { c.Id, c.IdLocal });

            // Propiedades
            Property(c => c.Id).HasColumnName("LOC_ID");
            Property(c => c.CodigoDocumentos).HasColumnName("LOC_CODIGODOCUMENTOS");
            Property(c => c.Sh).HasColumnName("LOC_SH");
            Property(c => c.Direccion).HasColumnName("LOC_DIRECCION");
            Property(c => c.Cp).HasColumnName("LOC_CP");
            Property(c => c.Poblacion).HasColumnName("LOC_POBLACION");
            Property(c => c.Provincia).HasColumnName("LOC_PROVINCIA");
            Property(c => c.Telefono1).HasColumnName("LOC_TELEFONO1");
            Property(c => c.Telefono2).HasColumnName("LOC_TELEFONO2");
            Property(c => c.Fax).HasColumnName("LOC_FAX");
            Property(c => c.Email).HasColumnName("LOC_EMAIL");
            Property(c => c.TlfComunicaciones).HasColumnName("LOC_TLFCOMUNICACIONES");
            Property(c => c.DirectorioAplic).HasColumnName("LOC_DIRECTORIOAPLIC");
            Property(c => c.TieneComunicaciones).HasColumnName("LOC_TIENECOMUNICACIONES");
            Property(c => c.EsTransporte).HasColumnName("LOC_ESTRANSPORTE");
            Property(c => c.AplicarDtoAPvp).HasColumnName("LOC_APLICARDTOAPVP");
            Property(c => c.HoraApertura).HasColumnName("LOC_HORAAPERTURA");
            // The Entrega columns form a second address and contact block beside Direccion, Cp,
            // Poblacion, Provincia, Telefono1 and Fax, and each is stored in its own column
            // independently of them.
            Property(c => c.DireccionEntrega).HasColumnName("LOC_DIRECCIONENTREGA");
            Property(c => c.CpEntrega).HasColumnName("LOC_CPENTREGA");
            Property(c => c.PoblacionEntrega).HasColumnName("LOC_POBLACIONENTREGA");
            Property(c => c.ProvinciaEntrega).HasColumnName("LOC_PROVINCIAENTREGA");
            Property(c => c.TelefonoEntrega).HasColumnName("LOC_TELEFONOENTREGA");
            Property(c => c.FaxEntrega).HasColumnName("LOC_FAXENTREGA");
            Property(c => c.LogoTicket).HasColumnName("LOC_LOGOTICKET");
            Property(c => c.Logo).HasColumnName("LOC_LOGO");
            Property(c => c.FechaAlta).HasColumnName("LOC_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("LOC_FECHAMODIFICACION");
            // IdEmpresa, IdTipoLocal and IdLocalCentral are mapped only as scalar columns; no
            // navigation property or foreign key is configured in this map.
            Property(c => c.IdEmpresa).HasColumnName("LOC_IDEMPRESA");
            Property(c => c.IdTipoLocal).HasColumnName("LOC_IDTIPOLOCAL");
            Property(c => c.IdLocalCentral).HasColumnName("LOC_IDLOCALCENTRAL");
            Property(c => c.IdLocal).HasColumnName("LOC_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("LOC_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("LOC_IDMODIFICADOR");
        }
    }
}
