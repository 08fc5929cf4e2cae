/*
 * Maps the NotaTransporte entity to the NOTATRANSPORTE table, giving each listed property an NTR_
 * column name and a composite key of (Id, IdLocal). Only names and the key are configured here.
 * Column types, lengths and nullability follow from the entity's property types and Entity
 * Framework conventions. No relationships or stored procedures are declared, so saves use
 * generated SQL against the table.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
    using System.Data.Entity.ModelConfiguration.Conventions;
    using VeltaVik.GarlaTo.Dominio.Entidades;

    /// <summary>
    /// Clase para poner la persistencia de la clase NotaTransporte
    /// </summary>
    public class NotaTransporteMap : EntityTypeConfiguration<NotaTransporte>
    {
        /// <summary>
        /// Construye la asginacion de persistencia de la clase NotaTransporte
        /// </summary>
        public NotaTransporteMap()
        {
            this.ToTable("NOTATRANSPORTE");

            // A row is identified by Id together with IdLocal. No generation option is set on Id,
            // so the application provides both values before saving.
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Any entity property not listed below is still mapped by convention, to a column
            // named after the property without the NTR_ prefix, unless it is excluded from the
            // model.
            this.Property(c => c.Id).HasColumnName("NTR_ID");
            this.Property(c => c.TipoDoc).HasColumnName("NTR_TIPODOC");
            this.Property(c => c.Numero).HasColumnName("NTR_NUMERO");
            this.Property(c => c.CodigoLocal).HasColumnName("NTR_CODIGOLOCAL");
            this.Property(c => c.Estado).HasColumnName("NTR_ESTADO");
            this.Property(c => c.FechaRecepcion).HasColumnName("NTR_FECHARECEPCION");
            this.Property(c => c.NombrePersonaRecepcion).HasColumnName("NTR_NOMBREPERSONARECEPCION");
            this.Property(c => c.DniPersonaRecepcion).HasColumnName("NTR_DNIPERSONARECEPCION");
            this.Property(c => c.Peso).HasColumnName("NTR_PESO");
            this.Property(c => c.Alto).HasColumnName("NTR_ALTO");
            this.Property(c => c.Ancho).HasColumnName("NTR_ANCHO");
            this.Property(c => c.Largo).HasColumnName("NTR_LARGO");
            this.Property(c => c.NumeroBultos).HasColumnName("NTR_NUMEROBULTOS");
            // The pallet, package and envelope counts are separate columns, and this mapping
            // imposes no rule tying them to NumeroBultos.
            this.Property(c => c.NumPalets).HasColumnName("NTR_NUMPALETS");
            this.Property(c => c.MediosPalets).HasColumnName("NTR_MEDIOSPALETS");
            this.Property(c => c.CuartosPalets).HasColumnName("NTR_CUARTOSPALETS");
            this.Property(c => c.Paquetes).HasColumnName("NTR_PAQUETES");
            this.Property(c => c.PaletsBox).HasColumnName("NTR_PALETSBOX");
            this.Property(c => c.Sobres).HasColumnName("NTR_SOBRES");
            this.Property(c => c.AcuseRecibo).HasColumnName("NTR_ACUSERECIBO");
            this.Property(c => c.ImporteReembolso).HasColumnName("NTR_IMPORTEREEMBOLSO");
            this.Property(c => c.TipoDestino).HasColumnName("NTR_TIPODESTINO");
            this.Property(c => c.Destinatario).HasColumnName("NTR_DESTINATARIO");
            this.Property(c => c.DestinatarioComercial).HasColumnName("NTR_DESTINATARIOCOMERCIAL");
            this.Property(c => c.PersonaContacto).HasColumnName("NTR_PERSONACONTACTO");
            this.Property(c => c.Telefono1).HasColumnName("NTR_TELEFONO1");
            this.Property(c => c.Telefono2).HasColumnName("NTR_TELEFONO2");
            this.Property(c => c.Cp).HasColumnName("NTR_CP");
            this.Property(c => c.Poblacion).HasColumnName("NTR_POBLACION");
            this.Property(c => c.Provincia).HasColumnName("NTR_PROVINCIA");
            this.Property(c => c.Direccion).HasColumnName("NTR_DIRECCION");
            this.Property(c => c.Departamento).HasColumnName("NTR_DEPARTAMENTO");
            // The delivery date and delivery time are stored in two columns, so each must be set
            // and read on its own.
            this.Property(c => c.FechaEntrega).HasColumnName("NTR_FECHAENTREGA");
            this.Property(c => c.HoraEntrega).HasColumnName("NTR_HORAENTREGA");
            this.Property(c => c.Observaciones).HasColumnName("NTR_OBSERVACIONES");
            this.Property(c => c.FechaAlta).HasColumnName("NTR_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("NTR_FECHAMODIFICACION");
            // IdDocumento and IdLocalDocumento are plain columns here. No foreign key or
            // navigation is configured, so the mapping does not require them to point to an
            // existing row.
            this.Property(c => c.IdDocumento).HasColumnName("NTR_IDDOCUMENTO");
            this.Property(c => c.IdLocalDocumento).HasColumnName("NTR_IDLOCALDOCUMENTO");
            this.Property(c => c.IdEmpleado).HasColumnName("NTR_IDEMPLEADO");
            this.Property(c => c.IdContacto).HasColumnName("NTR_IDCONTACTO");
            this.Property(c => c.IdTransporte).HasColumnName("NTR_IDTRANSPORTE");
            this.Property(c => c.IdEmpleadoCargador).HasColumnName("NTR_IDEMPLEADOCARGADOR");
            this.Property(c => c.IdRuta).HasColumnName("NTR_IDRUTA");
            // The origin, departure and goods-departure local Ids are independent columns,
            // separate from IdLocal, which belongs to the key.
            this.Property(c => c.IdLocalOrigen).HasColumnName("NTR_IDLOCALORIGEN");
            this.Property(c => c.IdLocalSalida).HasColumnName("NTR_IDLOCALSALIDA");
            this.Property(c => c.IdLocalSalidaMercancia).HasColumnName("NTR_IDLOCALSALIDAMERCANCIA");
            this.Property(c => c.IdLocal).HasColumnName("NTR_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("NTR_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("NTR_IDMODIFICADOR");
            // CodigoVisualizacion comes after the audit columns, but the order of calls in this
            // constructor does not set column order in the table; only the names matter.
            this.Property(c => c.CodigoVisualizacion).HasColumnName("NTR_CODIGOVISUALIZACION");
        }
    }
}
