/*
 * Maps Empresa onto the EMPRESA table with a composite key of Id and IdLocal and EMS_ column
 * names. Besides name, tax, address and contact data, it binds the Pie, TextoPie and FormatoCodigo
 * groups, each property as a separate column of the same row.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity;


namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    /// Representa la tabla Empresa en la base de datos y la mapea en la clase Empresa
    /// </summary>

	public class EmpresaMap : EntityTypeConfiguration<Empresa>
    {
		/// <summary>
		/// Because IdLocal is part of the key, one EMS_ID may appear in several rows, one per local
		/// id. Lookups need both values, with Id first.
		/// </summary>
		public EmpresaMap()
        {

            // Tabla
            ToTable("EMPRESA");

            // Clave Primaria
            HasKey(c => new {c.Id, c.IdLocal});

            // Columnas
            Property(c => c.Id).HasColumnName("EMS_ID");
            // Each property is bound to the EMS_ column of its own upper-case name. A property
            // added to Empresa without a line here is mapped by Entity Framework convention under
            // its own name instead.
            Property(c => c.NombreFiscal).HasColumnName("EMS_NOMBREFISCAL");
            Property(c => c.NombreComercial).HasColumnName("EMS_NOMBRECOMERCIAL");
            Property(c => c.Nif).HasColumnName("EMS_NIF");
            Property(c => c.Direccion).HasColumnName("EMS_DIRECCION");
            Property(c => c.Cp).HasColumnName("EMS_CP");
            Property(c => c.Poblacion).HasColumnName("EMS_POBLACION");
            Property(c => c.Provincia).HasColumnName("EMS_PROVINCIA");
            Property(c => c.Telefono1).HasColumnName("EMS_TELEFONO1");
            Property(c => c.Telefono2).HasColumnName("EMS_TELEFONO2");
            Property(c => c.Fax).HasColumnName("EMS_FAX");
            Property(c => c.Email).HasColumnName("EMS_EMAIL");
            Property(c => c.RegistroMercantil).HasColumnName("EMS_REGISTROMERCANTIL");
            Property(c => c.Observaciones).HasColumnName("EMS_OBSERVACIONES");
            // This map sets no type, length or required flag for ColorDocs or Logo. Those settings
            // come from the entity's declarations and Entity Framework conventions.
            Property(c => c.ColorDocs).HasColumnName("EMS_COLORDOCS");
            Property(c => c.Logo).HasColumnName("EMS_LOGO");
            // Each Pie suffix has a TextoPie counterpart below, while TextoPiePpr and TextoPieInt
            // have no Pie column.
            Property(c => c.PieCliente).HasColumnName("EMS_PIECLIENTE");
            Property(c => c.PieRep).HasColumnName("EMS_PIEREP");
            Property(c => c.PiePre).HasColumnName("EMS_PIEPRE");
            Property(c => c.PieRes).HasColumnName("EMS_PIERES");
            Property(c => c.PieAcl).HasColumnName("EMS_PIEACL");
            Property(c => c.PieFcl).HasColumnName("EMS_PIEFCL");
            Property(c => c.TextoPiePpr).HasColumnName("EMS_TEXTOPIEPPR");
            Property(c => c.TextoPieInt).HasColumnName("EMS_TEXTOPIEINT");
            Property(c => c.TextoPieRep).HasColumnName("EMS_TEXTOPIEREP");
            Property(c => c.TextoPiePre).HasColumnName("EMS_TEXTOPIEPRE");
            Property(c => c.TextoPieRes).HasColumnName("EMS_TEXTOPIERES");
            Property(c => c.TextoPieAcl).HasColumnName("EMS_TEXTOPIEACL");
            Property(c => c.TextoPieFcl).HasColumnName("EMS_TEXTOPIEFCL");
            Property(c => c.TextoPieCliente).HasColumnName("EMS_TEXTOPIECLIENTE");
            // The eight FormatoCodigo properties each get their own column. The Conta variants sit
            // beside their plain counterparts in the same row.
            Property(c => c.FormatoCodigoDoc).HasColumnName("EMS_FORMATOCODIGODOC");
            Property(c => c.FormatoCodigoRecTfcl).HasColumnName("EMS_FORMATOCODIGORECTFCL");
            Property(c => c.FormatoCodigoDocConta).HasColumnName("EMS_FORMATOCODIGODOCCONTA");
            Property(c => c.FormatoCodigoRecTfclConta).HasColumnName("EMS_FORMATOCODIGORECTFCLCONTA");
            Property(c => c.FormatoCodigoEnt).HasColumnName("EMS_FORMATOCODIGOENT");
            Property(c => c.FormatoCodigoEntRect).HasColumnName("EMS_FORMATOCODIGOENTRECT");
            Property(c => c.FormatoCodigoEntConta).HasColumnName("EMS_FORMATOCODIGOENTCONTA");
            Property(c => c.FormatoCodigoEntRectConta).HasColumnName("EMS_FORMATOCODIGOENTRECTCONTA");
            // FechaAlta, FechaModificacion, IdCreador and IdModificador are plain bindings, and
            // nothing in this map fills them on save.
            Property(c => c.FechaAlta).HasColumnName("EMS_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("EMS_FECHAMODIFICACION");
            Property(c => c.IdLocal).HasColumnName("EMS_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("EMS_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("EMS_IDMODIFICADOR");
        }
    }
}
