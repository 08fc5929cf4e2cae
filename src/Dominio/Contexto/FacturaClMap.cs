/*
 * Maps the FacturaCl entity onto the FACTURACL table for Entity Framework 6. Inserts, updates and
 * deletes go through named stored procedures rather than generated SQL. The store-generated values
 * those procedures return are copied back onto the entity. The entity is keyed by the pair Id and
 * IdLocal. Each related entity is joined on the matching column pair, except the user and
 * salesperson links, which use a single column.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class FacturaClMap : EntityTypeConfiguration<FacturaCl>
    {
        public FacturaClMap()
        {
            ToTable("FACTURACL");

            // Each Result call copies a column returned by the procedure back into a property, and
            // it must match the generated settings below. Insert returns OID, CODVISUAL and
            // CODLOCAL because Id and CodigoLocal are Identity and CodigoVisualizacion is
            // Computed. Update returns only CODVISUAL because only computed values are refreshed
            // after an update. Delete returns nothing.
            MapToStoredProcedures(s => s.Delete(d => d.HasName("P_FACTURACL_D")).
                Update(u => u.HasName("P_FACTURACL_M").Result(c => c.CodigoVisualizacion, "CODVISUAL")).
                Insert(i => i.HasName("P_FACTURACL_A").Result(c => c.Id, "OID").Result(c => c.CodigoVisualizacion, "CODVISUAL").Result(c => c.CodigoLocal, "CODLOCAL")));

            // Id alone does not identify an invoice; the pair does. Key order is Id then IdLocal.
            // Composite foreign keys that point at this entity, like the one for ListaAlbaranCl
            // below, must list their columns in that same order.
            HasKey(c => new { c.Id, IdLocal = c.IdLocal});
            // Marked as Identity, so EF leaves it out of the insert and then fills it from the OID
            // result column.
            Property(c => c.Id).HasColumnName("FCL_ID").HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(c => c.TipoDoc).HasColumnName("FCL_TIPODOC");
            Property(c => c.Fecha).HasColumnName("FCL_FECHA");
            Property(c => c.FechaIva).HasColumnName("FCL_FECHAIVA");
            Property(c => c.Numero).HasColumnName("FCL_NUMERO");
            Property(c => c.Serie).HasColumnName("FCL_SERIE");
            // Also Identity, so it is never sent by EF and is filled only from CODLOCAL after an
            // insert.
            Property(c => c.CodigoLocal).HasColumnName("FCL_CODIGOLOCAL").HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(c => c.TotalBase).HasColumnName("FCL_TOTALBASE");
            Property(c => c.TotalDto).HasColumnName("FCL_TOTALDTO");
            Property(c => c.TasaDto).HasColumnName("FCL_TASADTO");
            Property(c => c.Importe).HasColumnName("FCL_IMPORTE");
            Property(c => c.TasaRet).HasColumnName("FCL_TASARET");
            Property(c => c.Retencion).HasColumnName("FCL_RETENCION");
            Property(c => c.Portes).HasColumnName("FCL_PORTES");
            Property(c => c.ImportePendiente).HasColumnName("FCL_IMPORTEPENDIENTE");            
            Property(c => c.TotalDtosAcl).HasColumnName("FCL_TOTALDTOSACL");            
            Property(c => c.TotalPortesAcl).HasColumnName("FCL_TOTALPORTESACL");            
            Property(c => c.FactorConversion).HasColumnName("FCL_FACTORCONVERSION");            
            Property(c => c.NumeroImpresiones).HasColumnName("FCL_NUMEROIMPRESIONES");            
            Property(c => c.NumPersonas).HasColumnName("FCL_NUMPERSONAS");            
            Property(c => c.NumeroEmbalajes).HasColumnName("FCL_NUMEROEMBALAJES");            
            Property(c => c.EstaCerrado).HasColumnName("FCL_ESTACERRADO");            
            Property(c => c.EsDirecta).HasColumnName("FCL_ESDIRECTA");            
            Property(c => c.BloqueadoEnLocal).HasColumnName("FCL_BLOQUEADOENLOCAL");            
            Property(c => c.Observaciones).HasColumnName("FCL_OBSERVACIONES");            
            Property(c => c.ObservacionesPrivadas).HasColumnName("FCL_OBSERVACIONESPRIVADAS");            
            Property(c => c.Servicio).HasColumnName("FCL_SERVICIO");            
            Property(c => c.Referencia).HasColumnName("FCL_REFERENCIA");            
            Property(c => c.EstadoComanda).HasColumnName("FCL_ESTADOCOMANDA");            
            Property(c => c.FechaCierre).HasColumnName("FCL_FECHACIERRE");            
            Property(c => c.FechaAlta).HasColumnName("FCL_FECHAALTA");            
            Property(c => c.FechaModificacion).HasColumnName("FCL_FECHAMODIFICACION");
            Property(c => c.IdVendedor).HasColumnName("FCL_IDVENDEDOR");
            Property(c => c.IdRepartidor).HasColumnName("FCL_IDREPARTIDOR");
            Property(c => c.IdCliente).HasColumnName("FCL_IDCLIENTE");
            Property(c => c.IdLocalCliente).HasColumnName("FCL_IDLOCALCLIENTE");            
            Property(c => c.IdFacturaClAnulacion).HasColumnName("FCL_IDFACTURACLANULACION");            
            Property(c => c.IdLocalFacturaClAnulacion).HasColumnName("FCL_IDLOCALFACTURACLANULACION");            
            Property(c => c.IdFacturaClAnulada).HasColumnName("FCL_IDFACTURACLANULADA");            
            Property(c => c.IdLocalFacturaClAnulada).HasColumnName("FCL_IDLOCALFACTURACLANULADA");            
            Property(c => c.IdReserva).HasColumnName("FCL_IDRESERVA");
            Property(c => c.IdLocalReserva).HasColumnName("FCL_IDLOCALRESERVA");            
            Property(c => c.IdPresupuesto).HasColumnName("FCL_IDPRESUPUESTO");            
            Property(c => c.IdLocalPresupuesto).HasColumnName("FCL_IDLOCALPRESUPUESTO");            
            Property(c => c.IdReparacion).HasColumnName("FCL_IDREPARACION");
            Property(c => c.IdLocalReparacion).HasColumnName("FCL_IDLOCALREPARACION");            
            Property(c => c.IdObra).HasColumnName("FCL_IDOBRA");            
            Property(c => c.IdLocalObra).HasColumnName("FCL_IDLOCALOBRA");            
            Property(c => c.IdDireccionEnvio).HasColumnName("FCL_IDDIRECCIONENVIO");            
            Property(c => c.IdCuentaBancoCliente).HasColumnName("FCL_IDCUENTABANCOCLIENTE");            
            Property(c => c.IdLocalCuentaBancoCliente).HasColumnName("FCL_IDLOCALCUENTABANCOCLIENTE");
            Property(c => c.IdDivisa).HasColumnName("FCL_IDDIVISA");
            Property(c => c.IdLocalDivisa).HasColumnName("FCL_IDLOCALDIVISA");
            Property(c => c.IdLocalOrigen).HasColumnName("FCL_IDLOCALORIGEN");
            Property(c => c.IdLocalPadre).HasColumnName("FCL_IDLOCALPADRE");
            Property(c => c.IdLocal).HasColumnName("FCL_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("FCL_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("FCL_IDMODIFICADOR");
            // Computed, so EF never writes it. It is read back from CODVISUAL after both inserts
            // and updates, which is why both procedure mappings bind it.
            Property(c => c.CodigoVisualizacion).HasColumnName("FCL_CODIGOVISUALIZACION").HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Computed);

            // Required link with no collection on the Cliente side. The key pair (IdCliente,
            // IdLocalCliente) must match Cliente's key order.
            HasRequired(c => c.Cliente).WithMany().HasForeignKey(c => new { c.IdCliente, c.IdLocalCliente });
            // The shipping address reuses IdLocalCliente as the second part of its key. A
            // FacturaCl can therefore only point at an address whose local part equals the
            // client's.
            HasRequired(c => c.Direccion).WithMany().HasForeignKey(c => new {c.IdDireccionEnvio, c.IdLocalCliente});
            // Obra is required, so IdObra and IdLocalObra must reference an existing row.
            HasRequired(c => c.Obra).WithMany().HasForeignKey(c => new { c.IdObra, c.IdLocalObra });
            // Vendedor, Creador and Modificador are joined on one column each, so their keys are
            // single-valued, unlike the composite links.
            HasRequired(c => c.Vendedor).WithMany().HasForeignKey(c => c.IdVendedor);
            HasRequired(c => c.Creador).WithMany().HasForeignKey(c => c.IdCreador);
            HasRequired(c => c.Modificador).WithMany().HasForeignKey(c => c.IdModificador);
            // Each albaran must belong to exactly one invoice. Its foreign key pair (IdFacturaCl,
            // IdLocalFacturaCl) follows the Id, IdLocal order of this entity's key.
            HasMany(c => c.ListaAlbaranCl).WithRequired(s => s.FacturaCl).HasForeignKey(c => new { IdFacturaCl = c.IdFacturaCl, c.IdLocalFacturaCl });
        }
    }
}
