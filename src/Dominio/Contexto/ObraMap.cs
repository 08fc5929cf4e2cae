/*
 * Maps the Obra entity onto the OBRA table with the Entity Framework fluent API. The constructor
 * names the table, declares a composite key of Id and IdLocal, and binds each listed property to
 * an OBR_ prefixed column. Id and IdLocal pairs such as IdCliente and IdLocalCliente hold
 * references to other rows, but they are mapped as plain columns.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ObraMap : EntityTypeConfiguration<Obra>
    {
        /// <summary>
        /// Rows are told apart by Id together with IdLocal, never by Id alone. The anonymous type's
        /// member order fixes key order, so Find(7, 3) means Id 7 with IdLocal 3; swapping the
        /// members in HasKey would change every such call.
        /// </summary>
        public ObraMap()
        {
            //________________________________________________________________________________
            // TABLE
            //________________________________________________________________________________
            
			
            ToTable("OBRA");

            //________________________________________________________________________________
            // ID
            //________________________________________________________________________________
            
			
            HasKey(c => new { c.Id, c.IdLocal });

            //________________________________________________________________________________
            // PROPERTIES
            //________________________________________________________________________________
            
			
			Property(c => c.Id).HasColumnName("OBR_ID");
			// Each string passed to HasColumnName must match the database column exactly. A
			// mismatch is not caught when the model is built; it appears when a query or save runs
			// against the table.
			Property(c => c.Codigo).HasColumnName("OBR_CODIGO");
			Property(c => c.Nombre).HasColumnName("OBR_NOMBRE");
			Property(c => c.Presupuesto).HasColumnName("OBR_PRESUPUESTO");
			Property(c => c.Material).HasColumnName("OBR_MATERIAL");
			Property(c => c.ManoObra).HasColumnName("OBR_MANOOBRA");
			Property(c => c.Gastos).HasColumnName("OBR_GASTOS");
			Property(c => c.EstaCerrada).HasColumnName("OBR_ESTACERRADA");
			Property(c => c.Color).HasColumnName("OBR_COLOR");
			Property(c => c.Matricula).HasColumnName("OBR_MATRICULA");
			Property(c => c.Marca).HasColumnName("OBR_MARCA");
			Property(c => c.Modelo).HasColumnName("OBR_MODELO");
			Property(c => c.Motor).HasColumnName("OBR_MOTOR");
			Property(c => c.MesAnho).HasColumnName("OBR_MESANHO");
			Property(c => c.Chasis).HasColumnName("OBR_CHASIS");
			Property(c => c.Observaciones).HasColumnName("OBR_OBSERVACIONES");
			Property(c => c.Telefono).HasColumnName("OBR_TELEFONO");
			Property(c => c.Mail).HasColumnName("OBR_MAIL");
			Property(c => c.NumEmpleados).HasColumnName("OBR_NUMEMPLEADOS");
			Property(c => c.Dias).HasColumnName("OBR_DIAS");
			Property(c => c.Metros2).HasColumnName("OBR_METROS2");
			Property(c => c.DepositoInicial).HasColumnName("OBR_DEPOSITOINICIAL");
			Property(c => c.PermanenciaObligatoria).HasColumnName("OBR_PERMANENCIAOBLIGATORIA");
			// Actual dates (FechaInicio, FechaFin) and planned dates (the Prev pair) are separate
			// columns, and this mapping enforces no ordering between start and end.
			Property(c => c.FechaInicio).HasColumnName("OBR_FECHAINICIO");
			Property(c => c.FechaFin).HasColumnName("OBR_FECHAFIN");
			Property(c => c.FechaInicioPrev).HasColumnName("OBR_FECHAINICIOPREV");
			Property(c => c.FechaFinPrev).HasColumnName("OBR_FECHAFINPREV");
			Property(c => c.FechaAlta).HasColumnName("OBR_FECHAALTA");
			Property(c => c.FechaModificacion).HasColumnName("OBR_FECHAMODIFICACION");
			// These reference columns are scalar properties only; no navigation or foreign key is
			// declared here. Where a reference is a pair, such as IdTipoObra with IdLocalTipoObra,
			// a lookup must match both values to reach the intended row.
			Property(c => c.IdBarco).HasColumnName("OBR_IDBARCO");
			Property(c => c.IdCaladero).HasColumnName("OBR_IDCALADERO");
			Property(c => c.IdTipoObra).HasColumnName("OBR_IDTIPOOBRA");
			Property(c => c.IdLocalTipoObra).HasColumnName("OBR_IDLOCALTIPOOBRA");
			Property(c => c.IdCliente).HasColumnName("OBR_IDCLIENTE");
			Property(c => c.IdLocalCliente).HasColumnName("OBR_IDLOCALCLIENTE");
			Property(c => c.IdLocal).HasColumnName("OBR_IDLOCAL");
			Property(c => c.IdCreador).HasColumnName("OBR_IDCREADOR");
			Property(c => c.IdModificador).HasColumnName("OBR_IDMODIFICADOR");
			Property(c => c.IdTipoEstado).HasColumnName("OBR_IDTIPOESTADO");
			Property(c => c.IdLocalTipoEstado).HasColumnName("OBR_IDLOCALTIPOESTADO");
			Property(c => c.IdTipoFase).HasColumnName("OBR_IDTIPOFASE");
			Property(c => c.IdLocalTipoFase).HasColumnName("OBR_IDLOCALTIPOFASE");
        }
    }
}
