/*
 * Maps RegistroEmpresa onto a table named TABLA whose columns have generic names, TAB_CAMPO1 to
 * TAB_CAMPO39, so this constructor is the only place that gives each column its meaning. No key is
 * declared, so EF's convention makes the property named Id, stored in TAB_CAMPO1, the primary key.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class RegistroEmpresaMap : EntityTypeConfiguration<RegistroEmpresa>
    {
        public RegistroEmpresaMap()
        {
            // Columns are bound only by their number. Swapping two numbers below would load one
            // field's data into another property without any error at startup, as long as the
            // column and property types are compatible.
            this.ToTable("TABLA");

            // The key depends on the naming convention. Renaming this property would leave the
            // entity without a key, and EF6 would throw when it validates the model.
            this.Property(c => c.Id).HasColumnName("TAB_CAMPO1");
            this.Property(p => p.Nombre).HasColumnName("TAB_CAMPO2");
            this.Property(p => p.Cif).HasColumnName("TAB_CAMPO3");
            this.Property(p => p.Domicilio).HasColumnName("TAB_CAMPO4");
            this.Property(p => p.CP).HasColumnName("TAB_CAMPO5");
            this.Property(p => p.Poblacion).HasColumnName("TAB_CAMPO6");
            this.Property(p => p.Provincia).HasColumnName("TAB_CAMPO7");
            this.Property(p => p.Telefono1).HasColumnName("TAB_CAMPO8");
            this.Property(p => p.Telefono2).HasColumnName("TAB_CAMPO9");
            this.Property(p => p.Fax).HasColumnName("TAB_CAMPO10");
            this.Property(p => p.NombreFiscal).HasColumnName("TAB_CAMPO11");
            this.Property(p => p.RegistroMercantil).HasColumnName("TAB_CAMPO12");
            this.Property(p => p.Aplicacion).HasColumnName("TAB_CAMPO13");
            this.Property(p => p.Demo).HasColumnName("TAB_CAMPO14");
            this.Property(p => p.Series).HasColumnName("TAB_CAMPO15");
            this.Property(p => p.ImportesConIva).HasColumnName("TAB_CAMPO16");
            this.Property(p => p.RecEquivalencia).HasColumnName("TAB_CAMPO17");
            this.Property(p => p.EnlaceContable).HasColumnName("TAB_CAMPO18");
            this.Property(p => p.Comunicaciones).HasColumnName("TAB_CAMPO19");
            // Column types are not configured here; EF derives the expected type from each
            // property's CLR type, so the data in TAB_CAMPO20 must be readable as whatever type
            // FechaLimite declares.
            this.Property(p => p.FechaLimite).HasColumnName("TAB_CAMPO20");
            this.Property(p => p.Tactil).HasColumnName("TAB_CAMPO21");
            this.Property(p => p.NumLicencia).HasColumnName("TAB_CAMPO22");
            this.Property(p => p.NumUsuarios).HasColumnName("TAB_CAMPO23");
            this.Property(p => p.ControlActualizaciones).HasColumnName("TAB_CAMPO24");
            this.Property(p => p.Web).HasColumnName("TAB_CAMPO25");
            this.Property(p => p.Url).HasColumnName("TAB_CAMPO26");
            this.Property(p => p.Mail).HasColumnName("TAB_CAMPO27");
            this.Property(p => p.Rutas).HasColumnName("TAB_CAMPO28");
            this.Property(p => p.Lotes).HasColumnName("TAB_CAMPO29");
            this.Property(p => p.FacturaE).HasColumnName("TAB_CAMPO30");
            this.Property(p => p.CRM).HasColumnName("TAB_CAMPO31");
            this.Property(p => p.Fidelidad).HasColumnName("TAB_CAMPO32");
            this.Property(p => p.Montaje).HasColumnName("TAB_CAMPO33");
            this.Property(p => p.Presupuestaria).HasColumnName("TAB_CAMPO34");
            this.Property(p => p.Multiempresa).HasColumnName("TAB_CAMPO35");
            this.Property(p => p.Multidivisa).HasColumnName("TAB_CAMPO36");
            this.Property(p => p.Xeon).HasColumnName("TAB_CAMPO37");
            this.Property(p => p.Ubicacion).HasColumnName("TAB_CAMPO38");
            // Only columns 1 to 39 are mapped, and EF ignores any other column of TABLA. A
            // RegistroEmpresa property left out of this list would instead be expected in a column
            // named after the property.
            this.Property(p => p.Fabricacion).HasColumnName("TAB_CAMPO39");
        }
    }
}
