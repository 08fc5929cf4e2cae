#pragma warning disable 1591

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
    
    public class ReparacionMap : EntityTypeConfiguration<VeltaVik.GarlaTo.Dominio.Entidades.Reparacion>
    {
        public ReparacionMap()
        {
            // Queries still read this table directly; only changes go through the procedures
            // below.
            this.ToTable("REPARACION");
            // EF leaves store-generated values out of the procedure parameters and reads them back
            // from result columns. After insert, OID fills Id, CODLOCAL fills CodigoLocal and
            // CODVISUAL fills CodigoVisualizacion. After update, only CODVISUAL is read back.
            // Delete binds no results.
            this.MapToStoredProcedures(s => s.Delete(d => d.HasName("P_REPARACION_D")).Update(u => u.HasName("P_REPARACION_M").Result(c => c.CodigoVisualizacion, "CODVISUAL")).Insert(i => i.HasName("P_REPARACION_A").Result(c => c.Id, "OID").Result(c => c.CodigoVisualizacion, "CODVISUAL").Result(c => c.CodigoLocal, "CODLOCAL")));
            // Id alone does not identify a row; it is paired with IdLocal, so any lookup or attach
            // needs both values.
            this.HasKey(c => new
            {
                c.Id,
                c.IdLocal
            });
            // Identity, so EF sends no value for it on insert and takes it from the OID result
            // bound above; the two settings must stay in step.
            this.Property(c => c.Id).HasColumnName("REP_ID").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            this.Property(c => c.TipoDoc).HasColumnName("REP_TIPODOC");
            this.Property(c => c.Fecha).HasColumnName("REP_FECHA");
            this.Property(c => c.Numero).HasColumnName("REP_NUMERO");
            this.Property(c => c.Serie).HasColumnName("REP_SERIE");
            // Also store-generated, so EF sets it only from the CODLOCAL insert result and does
            // not write it on update.
            this.Property(c => c.CodigoLocal).HasColumnName("REP_CODIGOLOCAL").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            this.Property(c => c.Nombre).HasColumnName("REP_NOMBRE");
            this.Property(c => c.Telefono).HasColumnName("REP_TELEFONO");
            this.Property(c => c.TotalBase).HasColumnName("REP_TOTALBASE");
            this.Property(c => c.TotalDto).HasColumnName("REP_TOTALDTO");
            this.Property(c => c.TasaDto).HasColumnName("REP_TASADTO");
            this.Property(c => c.Importe).HasColumnName("REP_IMPORTE");
            this.Property(c => c.FechaEntrega).HasColumnName("REP_FECHAENTREGA");
            this.Property(c => c.FechaEnvioSat).HasColumnName("REP_FECHAENVIOSAT");
            this.Property(c => c.FechaRecepcionSat).HasColumnName("REP_FECHARECEPCIONSAT");
            this.Property(c => c.FechaEnvioSms).HasColumnName("REP_FECHAENVIOSMS");
            this.Property(c => c.FechaInicio).HasColumnName("REP_FECHAINICIO");
            this.Property(c => c.FechaFin).HasColumnName("REP_FECHAFIN");
            this.Property(c => c.EstaAnulado).HasColumnName("REP_ESTAANULADO");
            this.Property(c => c.Cerrado).HasColumnName("REP_CERRADO");
            this.Property(c => c.BloqueadoEnLocal).HasColumnName("REP_BLOQUEADOENLOCAL");
            this.Property(c => c.NumeroSerie).HasColumnName("REP_NUMEROSERIE");
            this.Property(c => c.Kilometros).HasColumnName("REP_KILOMETROS");
            this.Property(c => c.HorasEstimadas).HasColumnName("REP_HORASESTIMADAS");
            this.Property(c => c.MinutosEstimados).HasColumnName("REP_MINUTOSESTIMADOS");
            this.Property(c => c.Prioridad).HasColumnName("REP_PRIORIDAD");
            this.Property(c => c.Observaciones).HasColumnName("REP_OBSERVACIONES");
            this.Property(c => c.ObservacionesPrivadas).HasColumnName("REP_OBSERVACIONESPRIVADAS");
            this.Property(c => c.Referencia).HasColumnName("REP_REFERENCIA");
            this.Property(c => c.FechaAlta).HasColumnName("REP_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("REP_FECHAMODIFICACION");
            this.Property(c => c.IdCliente).HasColumnName("REP_IDCLIENTE");
            this.Property(c => c.IdLocalCliente).HasColumnName("REP_IDLOCALCLIENTE");
            this.Property(c => c.IdVendedor).HasColumnName("REP_IDVENDEDOR");
            this.Property(c => c.IdSat).HasColumnName("REP_IDSAT");
            this.Property(c => c.IdLocalSat).HasColumnName("REP_IDLOCALSAT");
            this.Property(c => c.IdObra).HasColumnName("REP_IDOBRA");
            this.Property(c => c.IdLocalObra).HasColumnName("REP_IDLOCALOBRA");
            this.Property(c => c.IdDireccionEnvio).HasColumnName("REP_IDDIRECCIONENVIO");
            this.Property(c => c.IdEstado).HasColumnName("REP_IDESTADO");
            this.Property(c => c.IdTecnico).HasColumnName("REP_IDTECNICO");
            this.Property(c => c.IdModo).HasColumnName("REP_IDMODO");
            this.Property(c => c.IdTipo).HasColumnName("REP_IDTIPO");
            this.Property(c => c.IdLocalOrigen).HasColumnName("REP_IDLOCALORIGEN");
            this.Property(c => c.IdLocalPadre).HasColumnName("REP_IDLOCALPADRE");
            this.Property(c => c.IdLocal).HasColumnName("REP_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("REP_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("REP_IDMODIFICADOR");
            // Computed, so EF never writes it and refreshes it from CODVISUAL after both insert
            // and update.
            this.Property(c => c.CodigoVisualizacion).HasColumnName("REP_CODIGOVISUALIZACION").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Computed);
            // Relationships
            this.HasRequired(c => c.Cliente).WithMany().HasForeignKey(c => new
            {
                c.IdCliente, c.IdLocalCliente
            });
            // The address key reuses IdLocalCliente as its second part, so the address shares its
            // local value with the client.
            this.HasRequired(c => c.DireccionEnvio).WithMany().HasForeignKey(c => new
            {
                c.IdDireccionEnvio, c.IdLocalCliente
            });
            // Empleado and Creador both use IdCreador as their foreign key, so the same value
            // drives both navigations. WithMany() with no argument gives the other side no
            // navigation back to repairs.
            this.HasRequired(c => c.Empleado).WithMany().HasForeignKey(c => c.IdCreador);
            this.HasRequired(c => c.Obra).WithMany().HasForeignKey(c => new
            {
                c.IdObra, c.IdLocalObra
            });
            // Single-column key: unlike the client, site and address links, the modifier is found
            // by IdModificador alone, with no local part.
            this.HasRequired(c => c.Modificador).WithMany().HasForeignKey(c => c.IdModificador);
            this.HasRequired(c => c.Creador).WithMany().HasForeignKey(c => c.IdCreador);
        }
    }
}
#pragma warning restore 1591
