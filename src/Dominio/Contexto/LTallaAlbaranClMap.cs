/*
 * Configures LTallaAlbaranCl for Entity Framework: the LTALLAALBARANCL table, a key made of Id and
 * IdLocal, and an LTL_-prefixed column for each property.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LTallaAlbaranClMap : EntityTypeConfiguration<LTallaAlbaranCl>
    {
        public LTallaAlbaranClMap()
        {
            ToTable("LTALLAALBARANCL");

            // Id and IdLocal together identify a row, in that order for Find; two rows may share
            // an Id if their IdLocal differs.
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("LTL_ID");

            Property(c => c.Cantidad).HasColumnName("LTL_CANTIDAD");

            Property(c => c.Upc).HasColumnName("LTL_UPC");

            Property(c => c.FechaAlta).HasColumnName("LTL_FECHAALTA");

            Property(c => c.FechaModificacion).HasColumnName("LTL_FECHAMODIFICACION");

            Property(c => c.IdLTallaje).HasColumnName("LTL_IDLTALLAJE");

            // Stored as two plain columns, IdLAlbaranCl and IdLocalLAlbaranCl, in the same
            // two-part shape as the keys in these maps; no foreign key is declared here.
            Property(c => c.IdLAlbaranCl).HasColumnName("LTL_IDLALBARANCL");

            Property(c => c.IdLocalLAlbaranCl).HasColumnName("LTL_IDLOCALLALBARANCL");

            Property(c => c.IdLocalOrigen).HasColumnName("LTL_IDLOCALORIGEN");

            Property(c => c.IdLocalPadre).HasColumnName("LTL_IDLOCALPADRE");

            Property(c => c.IdLocal).HasColumnName("LTL_IDLOCAL");

            Property(c => c.IdCreador).HasColumnName("LTL_IDCREADOR");

            Property(c => c.IdModificador).HasColumnName("LTL_IDMODIFICADOR");
        }
    }
}
