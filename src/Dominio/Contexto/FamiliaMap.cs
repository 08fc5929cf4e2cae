/*
 * Maps the Familia entity onto the FAMILIA table, renaming each listed property to its
 * FAM_-prefixed column, and ties every Familia to a required Seccion. Like the invoice map, it
 * keys rows by Id together with IdLocal. It reuses IdLocal inside the foreign key, so the
 * referenced Seccion is found using the Familia's own IdLocal value.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class FamiliaMap : EntityTypeConfiguration<Familia>
    {
        public FamiliaMap()
        {
            ToTable("FAMILIA");
            // A row is unique by (Id, IdLocal), so the same Id can recur under different IdLocal
            // values.
            HasKey(c => new { c.Id, c.IdLocal });
            Property(c => c.Id).HasColumnName("FAM_ID");

            Property(c => c.Nombre).HasColumnName("FAM_NOMBRE");
            Property(c => c.TasaMargen).HasColumnName("FAM_TASAMARGEN");
            Property(c => c.Color).HasColumnName("FAM_COLOR");
            Property(c => c.NombreFoto).HasColumnName("FAM_NOMBREFOTO");
            Property(c => c.CuentaContable).HasColumnName("FAM_CUENTACONTABLE");
            Property(c => c.Impresora).HasColumnName("FAM_IMPRESORA");
            Property(c => c.FuenteCabecera).HasColumnName("FAM_FUENTECABECERA");
            Property(c => c.FuenteTexto).HasColumnName("FAM_FUENTETEXTO");
            Property(c => c.EsDeStock).HasColumnName("FAM_ESDESTOCK");
            Property(c => c.EsCocina).HasColumnName("FAM_ESCOCINA");
            Property(c => c.FidelidadCanjeable).HasColumnName("FAM_FIDELIDADCANJEABLE");
            Property(c => c.ControlLotes).HasColumnName("FAM_CONTROLLOTES");
            Property(c => c.RecibosAgrupados).HasColumnName("FAM_RECIBOSAGRUPADOS");
            Property(c => c.ComisionCondicional).HasColumnName("FAM_COMISIONCONDICIONAL");
            Property(c => c.AcumularInformeRenta).HasColumnName("FAM_ACUMULARINFORMERENTA");
            Property(c => c.FidelidadImporteMaximo).HasColumnName("FAM_FIDELIDADIMPORTEMAXIMO");
            Property(c => c.FidelidadPuntosAcumulacion).HasColumnName("FAM_FIDELIDADPUNTOSACUMULACION");
            Property(c => c.Comision).HasColumnName("FAM_COMISION");
            Property(c => c.MargenMinimo).HasColumnName("FAM_MARGENMINIMO");
            Property(c => c.MargenOptimo).HasColumnName("FAM_MARGENOPTIMO");
            Property(c => c.FechaAlta).HasColumnName("FAM_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("FAM_FECHAMODIFICACION");
            // IdSeccion is also the first half of the composite Seccion foreign key configured at
            // the end of the constructor.
            Property(c => c.IdSeccion).HasColumnName("FAM_IDSECCION");
            Property(c => c.IdTasaIva_Cpra_Def).HasColumnName("FAM_IDTASAIVA_CPRA_DEF");
            Property(c => c.IdTasaIva_Vta_Def).HasColumnName("FAM_IDTASAIVA_VTA_DEF");
            Property(c => c.IdCaracteristicasGrupo).HasColumnName("FAM_IDCARACTERISTICASGRUPO");
            Property(c => c.IdComentarios_Grupo).HasColumnName("FAM_IDCOMENTARIOS_GRUPO");
            Property(c => c.IdCuentaContableVtas).HasColumnName("FAM_IDCUENTACONTABLEVTAS");
            Property(c => c.IdCuentaContableCompras).HasColumnName("FAM_IDCUENTACONTABLECOMPRAS");
            Property(c => c.IdLocal).HasColumnName("FAM_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("FAM_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("FAM_IDMODIFICADOR");

            // HasRequired marks the Seccion relationship as mandatory, and WithMany() with no
            // argument declares the one-to-many link without a collection on Seccion. The foreign
            // key values are matched by position against the Seccion key, so IdSeccion and then
            // IdLocal must follow that key's order. Because IdLocal is shared with this entity's
            // own key, a Familia can only point to a Seccion with the same IdLocal.
            HasRequired(f => f.Seccion).WithMany().HasForeignKey(f => new {f.IdSeccion, f.IdLocal});
        }
    }
}
