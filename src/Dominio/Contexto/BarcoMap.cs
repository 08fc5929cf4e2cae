/*
 * Maps the Barco entity onto the BARCO table, names each column with the BAR_ prefix and keys rows
 * by the pair (Id, IdLocal).
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class BarcoMap : EntityTypeConfiguration<Barco>
    {
        public BarcoMap()
        {
            this.ToTable("BARCO");
            // Id is unique only together with IdLocal, and since no generated option is set, both
            // parts must be supplied on insert.
            this.HasKey(c=> new  { c.Id, c.IdLocal }  );
            
      		this.Property(c => c.Id).HasColumnName("BAR_ID"); 
      		this.Property(c => c.Nombre).HasColumnName("BAR_NOMBRE"); 
      		this.Property(c => c.Matricula).HasColumnName("BAR_MATRICULA"); 
      		this.Property(c => c.PuertoBase).HasColumnName("BAR_PUERTOBASE"); 
      		this.Property(c => c.Distintivo).HasColumnName("BAR_DISTINTIVO"); 
      		this.Property(c => c.Gt).HasColumnName("BAR_GT"); 
      		this.Property(c => c.Trb).HasColumnName("BAR_TRB"); 
      		this.Property(c => c.Eslora).HasColumnName("BAR_ESLORA"); 
      		this.Property(c => c.NumeroEmpleados).HasColumnName("BAR_NUMEROEMPLEADOS"); 
      		this.Property(c => c.FechaAlta).HasColumnName("BAR_FECHAALTA"); 
      		this.Property(c => c.FechaModificacion).HasColumnName("BAR_FECHAMODIFICACION"); 
      		// IdEmpresa is a single column with no local-id partner, while the fishing-type
      		// reference below uses the Id/IdLocal pair.
      		this.Property(c => c.IdEmpresa).HasColumnName("BAR_IDEMPRESA"); 
      		this.Property(c => c.IdTipoPesca).HasColumnName("BAR_IDTIPOPESCA"); 
      		this.Property(c => c.IdLocalTipoPesca).HasColumnName("BAR_IDLOCALTIPOPESCA"); 
      		this.Property(c => c.IdLocal).HasColumnName("BAR_IDLOCAL"); 
      		this.Property(c => c.IdCreador).HasColumnName("BAR_IDCREADOR"); 
      		this.Property(c => c.IdModificador).HasColumnName("BAR_IDMODIFICADOR"); 
        }
    }
}
