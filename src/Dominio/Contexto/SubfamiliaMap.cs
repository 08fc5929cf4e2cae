/*
 * Maps the Subfamilia entity to the SUBFAMILIA table, giving each property an SFA_-prefixed
 * column. Rows are keyed by Id together with IdLocal, so an Id is unique only within one IdLocal.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class SubfamiliaMap : EntityTypeConfiguration<Subfamilia>
    {
        public SubfamiliaMap()
        {
            ToTable("SUBFAMILIA");

            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("SFA_ID");
            Property(c => c.Nombre).HasColumnName("SFA_NOMBRE");
            Property(c => c.ComisionCondicional).HasColumnName("SFA_COMISIONCONDICIONAL");
            Property(c => c.Comision).HasColumnName("SFA_COMISION");
            Property(c => c.MargenMinimo).HasColumnName("SFA_MARGENMINIMO");
            Property(c => c.MargenOptimo).HasColumnName("SFA_MARGENOPTIMO");
            Property(c => c.NombreFoto).HasColumnName("SFA_NOMBREFOTO");
            
            Property(c => c.FechaAlta).HasColumnName("SFA_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("SFA_FECHAMODIFICACION");

            // IdFamilia is mapped as a plain column, and this class declares no relationship to a
            // family entity. Nothing here ties its value to an existing row or to the same
            // IdLocal.
            Property(c => c.IdFamilia).HasColumnName("SFA_IDFAMILIA");
            Property(c => c.IdLocal).HasColumnName("SFA_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("SFA_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("SFA_IDMODIFICADOR");
        }
    }
}
