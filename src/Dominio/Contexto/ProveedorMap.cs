/*
 * Configures how Entity Framework 6 code-first stores the Proveedor entity in the PROVEEDOR table,
 * binding each property to a column with the PRO_ prefix. All the work happens in the constructor:
 * it names the table, declares a two-part key of Id and IdLocal, then renames the columns one
 * property at a time. An instance has effect only once it is added to a DbModelBuilder's
 * Configurations before the model is built, and EF6 caches the built model per context type.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ProveedorMap : EntityTypeConfiguration<Proveedor>
    {
        public ProveedorMap()
        {
            // No schema is given, so EF places the table in the context's default schema.
            this.ToTable("PROVEEDOR");

            //clave primaria (?)
            this.HasKey(c => new
            {
                c.Id,
                c.IdLocal
            });

            // The key declared above is ordered Id then IdLocal, so DbSet.Find takes values in
            // that order; for example, Find(5, 2) loads the row with Id 5 and IdLocal 2. Two rows
            // may share an Id as long as their IdLocal differs.
            this.Property(c => c.Id).HasColumnName("PRO_ID");
            // A Proveedor property not listed in this constructor would map to a column named
            // after the property itself, not to a PRO_ column.
            this.Property(p => p.Nombre).HasColumnName("PRO_NOMBRE");
            this.Property(p => p.NombreComercial).HasColumnName("PRO_NOMBRECOMERCIAL");
            this.Property(p => p.Nif).HasColumnName("PRO_NIF");
            this.Property(p => p.Direccion).HasColumnName("PRO_DIRECCION");
            this.Property(p => p.Cp).HasColumnName("PRO_CP");
            this.Property(p => p.Poblacion).HasColumnName("PRO_POBLACION");
            this.Property(p => p.Provincia).HasColumnName("PRO_PROVINCIA");
            this.Property(p => p.Pais).HasColumnName("PRO_PAIS");
            this.Property(p => p.Telefono1).HasColumnName("PRO_TELEFONO1");
            this.Property(p => p.Telefono2).HasColumnName("PRO_TELEFONO2");
            this.Property(p => p.Fax).HasColumnName("PRO_FAX");
            this.Property(p => p.Email).HasColumnName("PRO_EMAIL");
            this.Property(p => p.TasaDtoVentas).HasColumnName("PRO_TASADTOVENTAS");
            this.Property(p => p.TasaMargen).HasColumnName("PRO_TASAMARGEN");
            this.Property(p => p.TasaRetencion).HasColumnName("PRO_TASARETENCION");
            this.Property(p => p.CodigoBanco).HasColumnName("PRO_CODIGOBANCO");
            this.Property(p => p.CodigoSucursal).HasColumnName("PRO_CODIGOSUCURSAL");
            this.Property(p => p.NumeroCuenta).HasColumnName("PRO_NUMEROCUENTA");
            this.Property(p => p.DigitoControl).HasColumnName("PRO_DIGITOCONTROL");
            this.Property(p => p.NombreBanco).HasColumnName("PRO_NOMBREBANCO");
            this.Property(p => p.Portes).HasColumnName("PRO_PORTES");
            this.Property(p => p.Transportista).HasColumnName("PRO_TRANSPORTISTA");
            this.Property(p => p.Contacto).HasColumnName("PRO_CONTACTO");
            this.Property(p => p.CuentaContable).HasColumnName("PRO_CUENTACONTABLE");
            this.Property(p => p.CuentaContableCompras).HasColumnName("PRO_CUENTACONTABLECOMPRAS");
            this.Property(p => p.CuentaContableRetencion).HasColumnName("PRO_CUENTACONTABLERETENCION");
            this.Property(p => p.TieneSat).HasColumnName("PRO_TIENESAT");
            this.Property(p => p.TipoDocProp).HasColumnName("PRO_TIPODOCPROP");
            this.Property(p => p.EsTransporte).HasColumnName("PRO_ESTRANSPORTE");
            this.Property(p => p.EsAcreedor).HasColumnName("PRO_ESACREEDOR");
            this.Property(p => p.EstaEnDesuso).HasColumnName("PRO_ESTAENDESUSO");
            this.Property(p => p.RetencionPorBase).HasColumnName("PRO_RETENCIONPORBASE");
            this.Property(p => p.Serie).HasColumnName("PRO_SERIE");
            this.Property(p => p.DiasPago1).HasColumnName("PRO_DIASPAGO1");
            this.Property(p => p.DiasPago2).HasColumnName("PRO_DIASPAGO2");
            this.Property(p => p.DiasPago3).HasColumnName("PRO_DIASPAGO3");
            this.Property(p => p.Observaciones).HasColumnName("PRO_OBSERVACIONES");
            this.Property(p => p.Comentario).HasColumnName("PRO_COMENTARIO");
            this.Property(p => p.FechaAlta).HasColumnName("PRO_FECHAALTA");
            this.Property(p => p.FechaModificacion).HasColumnName("PRO_FECHAMODIFICACION");
            this.Property(p => p.IdFormaPago).HasColumnName("PRO_IDFORMAPAGO");
            this.Property(p => p.IdModoPago).HasColumnName("PRO_IDMODOPAGO");
            this.Property(p => p.IdTarifaProveedor).HasColumnName("PRO_IDTARIFAPROVEEDOR");
            this.Property(p => p.IdEmpresa).HasColumnName("PRO_IDEMPRESA");
            this.Property(p => p.IdNacionalidad).HasColumnName("PRO_IDNACIONALIDAD");
            // IdLocal is part of the key, so EF6 rejects any change to it on a tracked Proveedor;
            // a different IdLocal means a different row.
            this.Property(p => p.IdLocal).HasColumnName("PRO_IDLOCAL");
            this.Property(p => p.IdCreador).HasColumnName("PRO_IDCREADOR");
            this.Property(p => p.IdModificador).HasColumnName("PRO_IDMODIFICADOR");
            // IdCuentaBanco and IdLocalCuentaBanco are mapped as plain scalar columns only; this
            // map configures no relationship or foreign key for them.
            this.Property(p => p.IdCuentaBanco).HasColumnName("PRO_IDCUENTABANCO");
            this.Property(p => p.IdLocalCuentaBanco).HasColumnName("PRO_IDLOCALCUENTABANCO");
            this.Property(p => p.Web).HasColumnName("PRO_WEB");
            this.Property(p => p.Usuario).HasColumnName("PRO_USUARIO");
            this.Property(p => p.Password).HasColumnName("PRO_PASSWORD");
            this.Property(p => p.Interno).HasColumnName("PRO_INTERNO");
            // Unlike every other line here, the property name does not match the column:
            // CarnetFitosanitario is stored in PRO_TEXTO1, so hand-written SQL against the table
            // must use that column name.
            this.Property(p => p.CarnetFitosanitario).HasColumnName("PRO_TEXTO1");
        }
    }
}
