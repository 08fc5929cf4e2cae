/*
 * Configures EF's mapping of TipoAusencia onto the TIPOAUSENCIA table, with a composite key and
 * both column and stored procedure parameter names. Deletes and updates are routed through named
 * stored procedures instead of generated SQL.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class TipoAusenciaMap : EntityTypeConfiguration<TipoAusencia>
    {
        public TipoAusenciaMap()
        {
            #region variables en la tabla
            this.ToTable("TIPOAUSENCIA");
            // Composite key: the same Id can repeat under different IdLocal values, and both are
            // needed to find, update or delete a row.
            this.HasKey(c => new { c.Id, c.IdLocal});
                // DatabaseGeneratedOption.None means the code must set Id and IdLocal before
                // inserting. EF sends them as given and reads no generated value back.
                this.Property(c => c.Id)
                    .HasColumnName("TIA_ID")
                    .HasParameterName("TIA_ID")
                    .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
                this.Property(c => c.IdLocal)
                    .HasColumnName("TIA_IDLOCAL")
                    .HasParameterName("TIA_IDLOCAL")
                    .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
                // HasParameterName sets the name each value takes as a parameter of the mapped
                // stored procedures, so it must match the procedures' signatures.
                this.Property(c => c.IdCreador).HasColumnName("TIA_IDCREADOR").HasParameterName("TIA_IDCREADOR");
                this.Property(c => c.IdModificador).HasColumnName("TIA_IDMODIFICADOR").HasParameterName("TIA_IDMODIFICADOR");



                this.Property(c => c.FechaAlta).HasColumnName("TIA_FECHAALTA").HasParameterName("TIA_FECHAALTA");
                    this.Property(c => c.FechaModificacion).HasColumnName("TIA_FECHAMODIFICACION").HasParameterName("TIA_FECHAMODIFICACION");

                this.Property(c => c.Nombre).HasColumnName("TIA_NOMBRE").HasParameterName("TIA_NOMBRE");
                    this.Property(c => c.AvisarPorMailA).HasColumnName("TIA_AVISARPORMAILA").HasParameterName("TIA_AVISARPORMAILA");
                    this.Property(c => c.EsFalta).HasColumnName("TIA_ESFALTA").HasParameterName("TIA_ESFALTA");
                this.Property(c => c.Color).HasColumnName("TIA_COLOR").HasParameterName("TIA_COLOR");

                #endregion
            // Only Delete and Update get explicit names. Insert is still mapped to a procedure,
            // under EF's default name, because MapToStoredProcedures maps all three operations.
            MapToStoredProcedures(s =>
             s.Delete(d => d.HasName("P_TIPOAUSENCIA_D"))
            .Update(u => u.HasName("P_TIPOAUSENCIA_M"))
        );
        }
    }
}
