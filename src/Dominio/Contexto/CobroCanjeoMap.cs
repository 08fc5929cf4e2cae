/*
 * Maps the CobroCanjeo entity onto the COBRO_CANJEO table, with one CCA_ column per property and a
 * two-part key. No stored procedures are named here, unlike the other maps, so Entity Framework
 * writes this table with its own generated SQL.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class CobroCanjeoMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<VeltaVik.GarlaTo.Dominio.Entidades.CobroCanjeo>
    {
        public CobroCanjeoMap()
        {
            this.ToTable("COBRO_CANJEO");

            //Primary key:
            this.HasKey(c => new { c.Id, c.IdLocal });

            //Propiedades
            this.Property(c => c.Id).HasColumnName("CCA_ID");
            this.Property(c => c.Importe).HasColumnName("CCA_IMPORTE");
            this.Property(c => c.Fecha).HasColumnName("CCA_FECHA");
            this.Property(c => c.FechaAlta).HasColumnName("CCA_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("CCA_FECHAMODIFICACION");

            // Each linked charge is stored as an Id/IdLocal pair, which matches the two-part key
            // the charge tables use.
            this.Property(c => c.IdCobroOrigen).HasColumnName("CCA_IDCOBROORIGEN");
            this.Property(c => c.IdLocalCobroOrigen).HasColumnName("CCA_IDLOCALCOBROORIGEN");
            this.Property(c => c.IdCobroCanjeo).HasColumnName("CCA_IDCOBROCANJEO");
            this.Property(c => c.IdLocalCobroCanjeo).HasColumnName("CCA_IDLOCALCOBROCANJEO");

            // IdLocal is the second half of the key, next to Id. Neither is marked as
            // database-generated, so both must be set on the entity before it is saved.
            this.Property(c => c.IdLocal).HasColumnName("CCA_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("CCA_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("CCA_IDMODIFICADOR");
        }
    }
}
