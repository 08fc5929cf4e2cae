/*
 * Maps the Presupuesto entity onto the PRESUPUESTO table for Entity Framework 6, column by column,
 * and sends its inserts, updates and deletes through stored procedures instead of generated SQL.
 * The constructor runs when the model is built. It sets the composite key, the values the database
 * produces and hands back, and four required references whose foreign keys are Id columns mapped
 * below.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class PresupuestoMap : EntityTypeConfiguration<Presupuesto>
    {
        public PresupuestoMap()
        {
            ToTable("PRESUPUESTO");

            // After this mapping, EF calls these procedures on every save of a Presupuesto, so
            // their parameters and result columns must stay in step with the properties mapped
            // below.
            MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_PRESUPUESTO_D"));
                // The update procedure must return a CODVISUAL column. EF copies it into
                // CodigoVisualizacion after each update, because that property is Computed and is
                // refreshed after updates as well as inserts.
                s.Update(u => u.HasName("P_PRESUPUESTO_M").Result(c => c.CodigoVisualizacion, "CODVISUAL"));
                // The insert procedure must return OID, CODVISUAL and CODLOCAL, which fill the
                // three store-generated properties on the saved object. A new Presupuesto
                // therefore has its Id only after SaveChanges.
                s.Insert(i => i.HasName("P_PRESUPUESTO_A")
                    .Result(c => c.Id, "OID")
                    .Result(c => c.CodigoVisualizacion, "CODVISUAL")
                    .Result(c => c.CodigoLocal, "CODLOCAL"));
            });

            // A row is identified by Id together with IdLocal, so two rows may share an Id when
            // their IdLocal differs, and any reference to a Presupuesto needs both values.
            HasKey(c => new { c.Id, c.IdLocal });

            // Identity makes EF leave Id out of the insert and take it from the OID result.
            Property(c => c.Id).HasColumnName("PRE_ID").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(c => c.TipoDoc).HasColumnName("PRE_TIPODOC");
            Property(c => c.Fecha).HasColumnName("PRE_FECHA");
            Property(c => c.Numero).HasColumnName("PRE_NUMERO");
            Property(c => c.Serie).HasColumnName("PRE_SERIE");
            Property(c => c.CodigoLocal).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity).HasColumnName("PRE_CODIGOLOCAL");
            Property(c => c.Nombre).HasColumnName("PRE_NOMBRE");
            Property(c => c.Telefono).HasColumnName("PRE_TELEFONO");
            Property(c => c.AtencionDe).HasColumnName("PRE_ATENCIONDE");
            Property(c => c.Direccion).HasColumnName("PRE_DIRECCION");
            Property(c => c.TotalBase).HasColumnName("PRE_TOTALBASE");
            Property(c => c.TotalDto).HasColumnName("PRE_TOTALDTO");
            Property(c => c.TasaDto).HasColumnName("PRE_TASADTO");
            Property(c => c.Importe).HasColumnName("PRE_IMPORTE");
            Property(c => c.Portes).HasColumnName("PRE_PORTES");
            Property(c => c.Multiplo).HasColumnName("PRE_MULTIPLO");
            Property(c => c.EsWeb).HasColumnName("PRE_ESWEB");
            Property(c => c.BloqueadoEnLocal).HasColumnName("PRE_BLOQUEADOENLOCAL");
            Property(c => c.Anulado).HasColumnName("PRE_ANULADO");
            Property(c => c.Observaciones).HasColumnName("PRE_OBSERVACIONES");
            Property(c => c.ObservacionesPrivadas).HasColumnName("PRE_OBSERVACIONESPRIVADAS");
            Property(c => c.Servicio).HasColumnName("PRE_SERVICIO");
            Property(c => c.Referencia).HasColumnName("PRE_REFERENCIA");
            Property(c => c.Estado).HasColumnName("PRE_ESTADO");
            Property(c => c.Kilometros).HasColumnName("PRE_KILOMETROS");
            Property(c => c.FechaAlta).HasColumnName("PRE_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("PRE_FECHAMODIFICACION");
            Property(c => c.IdCliente).HasColumnName("PRE_IDCLIENTE");
            Property(c => c.IdLocalCliente).HasColumnName("PRE_IDLOCALCLIENTE");
            Property(c => c.IdVendedor).HasColumnName("PRE_IDVENDEDOR");
            Property(c => c.IdObra).HasColumnName("PRE_IDOBRA");
            Property(c => c.IdLocalObra).HasColumnName("PRE_IDLOCALOBRA");
            Property(c => c.IdDireccionEnvio).HasColumnName("PRE_IDDIRECCIONENVIO");
            Property(c => c.IdPedidoWeb).HasColumnName("PRE_IDPEDIDOWEB");
            Property(c => c.IdFormaPagoDef).HasColumnName("PRE_IDFORMAPAGODEF");
            Property(c => c.IdModoPagoDef).HasColumnName("PRE_IDMODOPAGODEF");
            Property(c => c.IdTipoEstado).HasColumnName("PRE_IDTIPOESTADO");
            Property(c => c.IdDivisa).HasColumnName("PRE_IDDIVISA");
            Property(c => c.IdLocalDivisa).HasColumnName("PRE_IDLOCALDIVISA");
            Property(c => c.IdLocalOrigen).HasColumnName("PRE_IDLOCALORIGEN");
            Property(c => c.IdLocalPadre).HasColumnName("PRE_IDLOCALPADRE");
            Property(c => c.IdLocal).HasColumnName("PRE_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("PRE_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("PRE_IDMODIFICADOR");
            // Computed means EF never writes this column and reads it back after both insert and
            // update, which matches the CODVISUAL results above.
            Property(c => c.CodigoVisualizacion).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Computed).HasColumnName("PRE_CODIGOVISUALIZACION");

            // WithMany with no argument gives Cliente no collection of presupuestos. The two-part
            // foreign key must match the client's key in count and order.
            HasRequired(c => c.Cliente).WithMany().HasForeignKey(c => new { c.IdCliente, c.IdLocalCliente });
            HasRequired(c => c.Modificador).WithMany().HasForeignKey(c => c.IdModificador);
            HasRequired(c => c.Creador).WithMany().HasForeignKey(c => c.IdCreador);
            // Obra likewise takes a two-part foreign key, IdObra then IdLocalObra.
            HasRequired(c => c.Obra).WithMany().HasForeignKey(c => new { c.IdObra, c.IdLocalObra });
        }
    }
}
