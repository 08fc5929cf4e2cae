/*
 * Configures how Entity Framework 6 stores the Intervencion entity in the INTERVENCION table.
 * Inserts, updates and deletes run through named stored procedures, whose output columns are
 * copied back into the entity. Rows are identified by the Id plus IdLocal pair, and each property
 * maps to an INT_-prefixed column, with some values generated by the database. Required references
 * to client, address, type, mode, programming, time and technician records are bound to their
 * foreign-key columns, and client and address use two-column keys.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class IntervencionMap : EntityTypeConfiguration<Intervencion>
    {
        public IntervencionMap() : base()
        {
            ToTable("INTERVENCION");
            // After each procedure call EF reads the named result columns back into the entity.
            // Insert returns OID, CODVISUAL and CODLOCAL because all three are store-generated
            // below. Update returns only CODVISUAL, since it is the one computed value that EF
            // re-reads after updates as well.
            MapToStoredProcedures(s => s
                .Delete(d => d.HasName("P_INTERVENCION_D"))
                .Update(u => u.HasName("P_INTERVENCION_M")
                    .Result(c => c.CodigoVisualizacion, "CODVISUAL"))
                .Insert(i => i.HasName("P_INTERVENCION_A")
                    .Result(c => c.Id, "OID")
                    .Result(c => c.CodigoVisualizacion, "CODVISUAL")
                    .Result(c => c.CodigoLocal, "CODLOCAL")
                )
            );
            // Id alone does not identify a row, so lookups such as Find need both values in this
            // order. The client and address references use the same two-part shape through their
            // IdX and IdLocalX column pairs.
            HasKey(c => new { c.Id, c.IdLocal});
            // Identity means EF leaves Id out of the insert and fills it from the procedure's OID
            // result. Because it is half of the key, Id is only known after SaveChanges.
            Property(c => c.Id).HasColumnName("INT_ID").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(c => c.Fecha).HasColumnName("INT_FECHA");
            Property(c => c.Numero).HasColumnName("INT_NUMERO");
            // Also Identity, so the value is taken from CODLOCAL on insert, and EF never writes
            // later changes to it back to the database.
            Property(c => c.CodigoLocal).HasColumnName("INT_CODIGOLOCAL").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(c => c.HoraSalida).HasColumnName("INT_HORASALIDA");
            Property(c => c.HoraLlegada).HasColumnName("INT_HORALLEGADA");
            Property(c => c.HoraSalidaCliente).HasColumnName("INT_HORASALIDACLIENTE");
            Property(c => c.HoraRegreso).HasColumnName("INT_HORAREGRESO");
            Property(c => c.Km).HasColumnName("INT_KM");
            Property(c => c.HorasEstimadas).HasColumnName("INT_HORASESTIMADAS");
            Property(c => c.MinutosEstimados).HasColumnName("INT_MINUTOSESTIMADOS");
            Property(c => c.HorasReales).HasColumnName("INT_HORASREALES");
            Property(c => c.MinutosReales).HasColumnName("INT_MINUTOSREALES");
            Property(c => c.HorasAplicadas).HasColumnName("INT_HORASAPLICADAS");
            Property(c => c.MinutosAplicados).HasColumnName("INT_MINUTOSAPLICADOS");
            Property(c => c.MinutosParada).HasColumnName("INT_MINUTOSPARADA");
            Property(c => c.CosteVehiculo).HasColumnName("INT_COSTEVEHICULO");
            Property(c => c.CosteEmpleado).HasColumnName("INT_COSTEEMPLEADO");
            Property(c => c.Horario).HasColumnName("INT_HORARIO");
            Property(c => c.Frecuencia).HasColumnName("INT_FRECUENCIA");
            Property(c => c.CosteAplicadoEmpleado).HasColumnName("INT_COSTEAPLICADOEMPLEADO");
            Property(c => c.FactorAplicado).HasColumnName("INT_FACTORAPLICADO");
            Property(c => c.Revisada).HasColumnName("INT_REVISADA");
            Property(c => c.ObservacionesPublicas).HasColumnName("INT_OBSERVACIONESPUBLICAS");
            Property(c => c.ObservacionesPrivadas).HasColumnName("INT_OBSERVACIONESPRIVADAS");
            Property(c => c.Asunto).HasColumnName("INT_ASUNTO");
            Property(c => c.FechaAlta).HasColumnName("INT_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("INT_FECHAMODIFICACION");
            // IdModo, IdTipo, IdProgramacion, IdTiempoA and IdTecnico serve as single-column
            // foreign keys for the required IntModo, IntTipo, IntProgramacion, IntTiempoA and
            // Tecnico references.
            Property(c => c.IdModo).HasColumnName("INT_IDMODO");
            Property(c => c.IdTipo).HasColumnName("INT_IDTIPO");
            Property(c => c.IdProgramacion).HasColumnName("INT_IDPROGRAMACION");
            Property(c => c.IdTiempoA).HasColumnName("INT_IDTIEMPOA");
            Property(c => c.IdTecnico).HasColumnName("INT_IDTECNICO");
            Property(c => c.IdTransporte).HasColumnName("INT_IDTRANSPORTE");
            // IdCliente and IdLocalCliente together form the composite foreign key of the required
            // Cliente reference. IdDireccion and IdLocalDireccion work the same way for Direccion.
            Property(c => c.IdCliente).HasColumnName("INT_IDCLIENTE");
            Property(c => c.IdLocalCliente).HasColumnName("INT_IDLOCALCLIENTE");
            Property(c => c.IdDireccion).HasColumnName("INT_IDDIRECCION");
            Property(c => c.IdLocalDireccion).HasColumnName("INT_IDLOCALDIRECCION");
            Property(c => c.TipoDocumento).HasColumnName("INT_TIPODOCUMENTO");
            Property(c => c.IdDocumento).HasColumnName("INT_IDDOCUMENTO");
            Property(c => c.IdLocalDocumento).HasColumnName("INT_IDLOCALDOCUMENTO");
            Property(c => c.IdAlbaranCl).HasColumnName("INT_IDALBARANCL");
            Property(c => c.IdLocalAlbaranCl).HasColumnName("INT_IDLOCALALBARANCL");
            Property(c => c.IdObra).HasColumnName("INT_IDOBRA");
            Property(c => c.IdLocalObra).HasColumnName("INT_IDLOCALOBRA");
            Property(c => c.IdBonoCliente).HasColumnName("INT_IDBONOCLIENTE");
            Property(c => c.IdLocalBonoCliente).HasColumnName("INT_IDLOCALBONOCLIENTE");
            Property(c => c.IdTipoFase).HasColumnName("INT_IDTIPOFASE");
            Property(c => c.IdLocalTipoFase).HasColumnName("INT_IDLOCALTIPOFASE");
            Property(c => c.IdLocalOrigen).HasColumnName("INT_IDLOCALORIGEN");
            Property(c => c.IdLocalPadre).HasColumnName("INT_IDLOCALPADRE");
            // Not store-generated even though it is part of the key, so the caller must set
            // IdLocal before inserting.
            Property(c => c.IdLocal).HasColumnName("INT_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("INT_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("INT_IDMODIFICADOR");
            // Computed means EF never sends this value on insert or update and re-reads it after
            // both. This matches the CODVISUAL result bound on both the insert and update
            // procedures.
            Property(c => c.CodigoVisualizacion).HasColumnName("INT_CODIGOVISUALIZACION").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Computed);

            #region [multioficina]

            //cliente
            HasRequired(c => c.Cliente).WithMany().HasForeignKey(c => new { c.IdCliente, c.IdLocalCliente });

            //direccion
            HasRequired(c => c.Direccion).WithMany().HasForeignKey(c => new { c.IdDireccion, c.IdLocalDireccion });
            
            // tipo
            HasRequired(c => c.IntTipo).WithMany().HasForeignKey(c => c.IdTipo);

            // modo
            HasRequired(c => c.IntModo).WithMany().HasForeignKey(c => c.IdModo);

            // programacion
            HasRequired(c => c.IntProgramacion).WithMany().HasForeignKey(c => c.IdProgramacion);

            // tiempoA
            HasRequired(c => c.IntTiempoA).WithMany().HasForeignKey(c => c.IdTiempoA);

            // tecnico
            HasRequired(c => c.Tecnico).WithMany().HasForeignKey(c => c.IdTecnico);
            #endregion [/multioficina]
        }
    }
}
