/*
 * Maps the AlbaranCl entity onto the ALBARANCL table for Entity Framework code-first, inside a
 * single constructor. It names the delete, update and insert stored procedures and binds their
 * result columns back to entity properties. It sets the composite key (Id, IdLocal), gives every
 * scalar property an ACL_ column name, and wires the required references plus the one-to-many line
 * collection. Values the database generates, such as the identifiers and display code, reach the
 * entity only through the procedures' result columns.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    /// Holds no state of its own; all of the configuration runs in the constructor.
    /// </summary>
    public class AlbaranClMap : EntityTypeConfiguration<AlbaranCl>
    {
        public AlbaranClMap()
        {
            // Queries read this table, while the MapToStoredProcedures call below sends every
            // insert, update and delete through the named procedures instead of generated SQL.
            ToTable("ALBARANCL");

            // Asociamos los StoredProcedures de inserción, modificación y borrado
            MapToStoredProcedures(s => s.Delete(d => d.HasName("P_ALBARANCL_D"))
                .Update(u => u.HasName("P_ALBARANCL_M")
                .Result(c => c.CodigoVisualizacion, "CODVISUAL"))
                .Insert(i => i.HasName("P_ALBARANCL_A")
                .Result(c => c.Id, "OID")
                .Result(c => c.CodigoVisualizacion, "CODVISUAL")
                .Result(c => c.CodigoLocal, "CODLOCAL")));

            ////Establece la Primary Key y External Key Id, IdLocal
            HasKey(c => new { c.Id, c.IdLocal});

            ////Establece el mapeo de the propiedades escalares...................

            Property(c => c.Id)
                .HasColumnName("ACL_ID")
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            Property(c => c.TipoDoc)
               .HasColumnName("ACL_TIPODOC");

            Property(c => c.Fecha)
               .HasColumnName("ACL_FECHA");

            Property(c => c.FechaIva)
                .HasColumnName("ACL_FECHAIVA");

            Property(c => c.Numero)
                .HasColumnName("ACL_NUMERO");

            Property(c => c.Serie)
                .HasColumnName("ACL_SERIE");

            // Marked Identity, so EF leaves it out of the insert parameters and fills it from the
            // insert procedure's CODLOCAL result column instead.
            Property(c => c.CodigoLocal)
                .HasColumnName("ACL_CODIGOLOCAL")
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            Property(c => c.TotalBase)
                .HasColumnName("ACL_TOTALBASE");

            Property(c => c.TotalDto)
                .HasColumnName("ACL_TOTALDTO");

            Property(c => c.TasaDto)
                .HasColumnName("ACL_TASADTO");

            Property(c => c.Importe)
                .HasColumnName("ACL_IMPORTE");

            Property(c => c.Portes)
                .HasColumnName("ACL_PORTES");

            Property(c => c.Multiplo)
                .HasColumnName("ACL_MULTIPLO");

            Property(c => c.BloqueadoEnLocal)
               .HasColumnName("ACL_BLOQUEADOENLOCAL");

            Property(c => c.Observaciones)
                .HasColumnName("ACL_OBSERVACIONES");

            Property(c => c.ObservacionesPrivadas)
                .HasColumnName("ACL_OBSERVACIONESPRIVADAS");

            Property(c => c.Servicio)
                .HasColumnName("ACL_SERVICIO");

            Property(c => c.Referencia)
                .HasColumnName("ACL_REFERENCIA");

            Property(c => c.Kilometros)
                .HasColumnName("ACL_KILOMETROS");

            Property(c => c.FechaAlta)
                .HasColumnName("ACL_FECHAALTA");

            Property(c => c.FechaModificacion)
                .HasColumnName("ACL_FECHAMODIFICACION");

            // This and the following Id/IdLocal pairs are mapped as plain columns only; no
            // relationship is configured for them in this class, so EF does not load or check
            // those documents.
            Property(c => c.IdFacturaCl)
                .HasColumnName("ACL_IDFACTURACL");

            Property(c => c.IdLocalFacturaCl)
                .HasColumnName("ACL_IDLOCALFACTURACL");

            Property(c => c.IdReserva)
                .HasColumnName("ACL_IDRESERVA");

            Property(c => c.IdLocalReserva)
                .HasColumnName("ACL_IDLOCALRESERVA");

            Property(c => c.IdPresupuesto)
                .HasColumnName("ACL_IDPRESUPUESTO");

            Property(c => c.IdLocalPresupuesto)
                .HasColumnName("ACL_IDLOCALPRESUPUESTO");

            Property(c => c.IdReparacion)
                .HasColumnName("ACL_IDREPARACION");

            Property(c => c.IdLocalReparacion)
                .HasColumnName("ACL_IDLOCALREPARACION");

            Property(c => c.IdObra)
                .HasColumnName("ACL_IDOBRA");

            Property(c => c.IdLocalObra)
                .HasColumnName("ACL_IDLOCALOBRA");

            Property(c => c.IdVendedor)
                .HasColumnName("ACL_IDVENDEDOR");

            Property(c => c.IdCliente)
                .HasColumnName("ACL_IDCLIENTE");

            Property(c => c.IdLocalCliente)
                .HasColumnName("ACL_IDLOCALCLIENTE");

            Property(c => c.IdClienteLse)
                .HasColumnName("ACL_IDCLIENTELSE");

            Property(c => c.IdLocalClienteLse)
                .HasColumnName("ACL_IDLOCALCLIENTELSE");            

            Property(c => c.IdDireccionEnvio)
                .HasColumnName("ACL_IDDIRECCIONENVIO");

            Property(c => c.IdFormaPagoDef)
                .HasColumnName("ACL_IDFORMAPAGODEF");

            Property(c => c.IdModoPagoDef)
                .HasColumnName("ACL_IDMODOPAGODEF");

            Property(c => c.IdDivisa)
                .HasColumnName("ACL_IDDIVISA");

            Property(c => c.IdLocalDivisa)
                .HasColumnName("ACL_IDLOCALDIVISA");

            Property(c => c.IdLocalOrigen)
                .HasColumnName("ACL_IDLOCALORIGEN");

            Property(c => c.IdLocalPadre)
                .HasColumnName("ACL_IDLOCALPADRE");

            // Unlike Id, this key column has no generated option, so its value is sent as a
            // parameter and must be set before insert.
            Property(c => c.IdLocal)
            .HasColumnName("ACL_IDLOCAL");

            Property(c => c.IdCreador)
                .HasColumnName("ACL_IDCREADOR");

            Property(c => c.IdModificador)
                .HasColumnName("ACL_IDMODIFICADOR");

            // Computed means EF never writes this value; both the insert and update procedures
            // return CODVISUAL, so the entity picks up the current code after each save.
            Property(c => c.CodigoVisualizacion)
               .HasColumnName("ACL_CODIGOVISUALIZACION")
               .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Computed);


            //Relaciones 

            HasRequired(c => c.Cliente)
               .WithMany()
               .HasForeignKey(c => new { c.IdCliente, c.IdLocalCliente });

            // The address key reuses IdLocalCliente as its second column, so the delivery address
            // must share the client's local id. For example, client (5, 2) can only point at
            // addresses (n, 2).
            HasRequired(c => c.Direccion)
               .WithMany()
               .HasForeignKey(c => new { c.IdDireccionEnvio, c.IdLocalCliente });

            // Vendedor, Modificador and Creador are keyed by a single column, unlike the paired
            // Id/IdLocal keys used for clients, addresses and works.
            HasRequired(c => c.Vendedor)
                .WithMany()
                .HasForeignKey(c => c.IdVendedor);

            // The work reference uses the IdObra/IdLocalObra pair, matching the composite key
            // pattern of the other local documents.
            HasRequired(c => c.Obra)
                .WithMany()
                .HasForeignKey(c => new { c.IdObra, c.IdLocalObra });

            HasRequired(c => c.Modificador)
                .WithMany()
                .HasForeignKey(c => c.IdModificador);

            HasRequired(c => c.Creador)
                .WithMany()
                .HasForeignKey(c => c.IdCreador);
            
            // The detail lines point back through IdAlbaranCl plus their own IdLocal. That column
            // doubles as the second part of the header key, so a line always carries the same
            // IdLocal as its delivery note.
            HasMany(c => c.ListaLAlbaranCl)
                .WithRequired(s => s.AlbaranCl)
                .HasForeignKey(c => new { c.IdAlbaranCl, c.IdLocal });

        }
    }
}
