/*
 * Configures how Entity Framework 6 persists LPresupuesto rows in the LPRESUPUESTO table, with a
 * composite key of Id and IdLocal and an LPE_-prefixed column name for every listed property.
 * Unlike a plain table mapping, all writes go through stored procedures. The database supplies Id
 * on insert, and EF reads it back from the insert procedure's result. Reads still query the table
 * directly, using the column names set here.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.Data.Entity.ModelConfiguration;
    using System.Data.Entity.ModelConfiguration.Conventions;
    using System.Data.Common;
    using VeltaVik.GarlaTo.Dominio.Entidades;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.ComponentModel.DataAnnotations;
    public class LPresupuestoMap : EntityTypeConfiguration<LPresupuesto>
    {
        public LPresupuestoMap()
        {
            this.ToTable("LPRESUPUESTO");
            // Inserts, updates and deletes call P_LPRESUPUESTO_A, P_LPRESUPUESTO_M and
            // P_LPRESUPUESTO_D instead of generated SQL. The insert procedure must return a result
            // column named OID, and EF copies that value into Id after the call, so the tracked
            // entity carries the key the database chose. None of the procedure parameters are
            // renamed here, so they keep EF's default names.
            this.MapToStoredProcedures(s => s.Delete(d => d.HasName("P_LPRESUPUESTO_D")).Update(u => u.HasName("P_LPRESUPUESTO_M")).Insert(i => i.HasName("P_LPRESUPUESTO_A").Result(c => c.Id, "OID")));
            // The key is the pair (Id, IdLocal). The update and delete procedures receive both
            // values to locate the row, and the caller must set IdLocal because only Id is
            // generated.
            this.HasKey(c => new { c.Id , c.IdLocal});
            // Marking Id as Identity keeps EF from sending it as an insert parameter and from
            // changing it on update, so its value comes only from the OID result. For example, a
            // new line with IdLocal 3 is added with Id unset, and after SaveChanges its Id holds
            // whatever OID the procedure returned.
            this.Property(c => c.Id).HasColumnName("LPE_ID").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            this.Property(c => c.Linea).HasColumnName("LPE_LINEA");
            this.Property(c => c.Subtotal).HasColumnName("LPE_SUBTOTAL");
            this.Property(c => c.Concepto).HasColumnName("LPE_CONCEPTO");
            this.Property(c => c.Concepto2).HasColumnName("LPE_CONCEPTO2");
            this.Property(c => c.Cantidad).HasColumnName("LPE_CANTIDAD");
            this.Property(c => c.CantidadServida).HasColumnName("LPE_CANTIDADSERVIDA");
            this.Property(c => c.CantidadPendiente).HasColumnName("LPE_CANTIDADPENDIENTE");
            this.Property(c => c.CantidadEmbalaje).HasColumnName("LPE_CANTIDADEMBALAJE");
            this.Property(c => c.Dias).HasColumnName("LPE_DIAS");
            this.Property(c => c.PesoBruto).HasColumnName("LPE_PESOBRUTO");
            this.Property(c => c.Unidades).HasColumnName("LPE_UNIDADES");
            this.Property(c => c.Largo).HasColumnName("LPE_LARGO");
            this.Property(c => c.Ancho).HasColumnName("LPE_ANCHO");
            this.Property(c => c.Multiplo).HasColumnName("LPE_MULTIPLO");
            this.Property(c => c.Precio).HasColumnName("LPE_PRECIO");
            this.Property(c => c.PrecioEmbalajeAdicional).HasColumnName("LPE_PRECIOEMBALAJEADICIONAL");
            this.Property(c => c.Bono).HasColumnName("LPE_BONO");
            this.Property(c => c.Upc).HasColumnName("LPE_UPC");
            this.Property(c => c.CosteEmbalajeAdicional).HasColumnName("LPE_COSTEEMBALAJEADICIONAL");
            this.Property(c => c.TasaIva).HasColumnName("LPE_TASAIVA");
            this.Property(c => c.TasaDto).HasColumnName("LPE_TASADTO");
            this.Property(c => c.TasaDto2).HasColumnName("LPE_TASADTO2");
            this.Property(c => c.TasaDto3).HasColumnName("LPE_TASADTO3");
            this.Property(c => c.Importe).HasColumnName("LPE_IMPORTE");
            this.Property(c => c.EsLineaComentario).HasColumnName("LPE_ESLINEACOMENTARIO");
            this.Property(c => c.Imprimir).HasColumnName("LPE_IMPRIMIR");
            this.Property(c => c.GrupoPack).HasColumnName("LPE_GRUPOPACK");
            this.Property(c => c.GrupoPackHijo).HasColumnName("LPE_GRUPOPACKHIJO");
            this.Property(c => c.GrupoPackPadre).HasColumnName("LPE_GRUPOPACKPADRE");
            this.Property(c => c.Visualizar).HasColumnName("LPE_VISUALIZAR");
            this.Property(c => c.EsComplemento).HasColumnName("LPE_ESCOMPLEMENTO");
            this.Property(c => c.EsPrecioPorEmbalaje).HasColumnName("LPE_ESPRECIOPOREMBALAJE");
            this.Property(c => c.FechasPublicacion).HasColumnName("LPE_FECHASPUBLICACION");
            this.Property(c => c.Tamanho).HasColumnName("LPE_TAMANHO");
            this.Property(c => c.ReferenciaOperacion).HasColumnName("LPE_REFERENCIAOPERACION");
            this.Property(c => c.Semaforo).HasColumnName("LPE_SEMAFORO");
            this.Property(c => c.FechaAlta).HasColumnName("LPE_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("LPE_FECHAMODIFICACION");
            this.Property(c => c.IdArticulo).HasColumnName("LPE_IDARTICULO");
            this.Property(c => c.IdTallaje).HasColumnName("LPE_IDTALLAJE");
            this.Property(c => c.IdLTallaje).HasColumnName("LPE_IDLTALLAJE");
            this.Property(c => c.IdColor).HasColumnName("LPE_IDCOLOR");
            this.Property(c => c.IdPresupuesto).HasColumnName("LPE_IDPRESUPUESTO");
            this.Property(c => c.IdTemporada).HasColumnName("LPE_IDTEMPORADA");
            this.Property(c => c.IdLPack).HasColumnName("LPE_IDLPACK");
            this.Property(c => c.IdEmbalaje).HasColumnName("LPE_IDEMBALAJE");
            this.Property(c => c.IdTasaIva).HasColumnName("LPE_IDTASAIVA");
            this.Property(c => c.IdLocalOrigen).HasColumnName("LPE_IDLOCALORIGEN");
            this.Property(c => c.IdLocalPadre).HasColumnName("LPE_IDLOCALPADRE");
            // IdLocal is both a mapped column and the second part of the key, so every procedure
            // receives it. It must match the stored row for an update or delete to find that row.
            this.Property(c => c.IdLocal).HasColumnName("LPE_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("LPE_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("LPE_IDMODIFICADOR");
            this.Property(c => c.PrecioAplicado).HasColumnName("LPE_PRECIOAPLICADO");
        }
    }
}
