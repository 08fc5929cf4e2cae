/*
 * Maps the Bono entity to the BONO table for Entity Framework 6, giving each property a
 * BON_-prefixed column. Configuration runs in the constructor, so it takes effect once an instance
 * is added to a model builder's configurations.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class BonoMap : EntityTypeConfiguration<Bono>
    {
        public BonoMap()
        {
            ToTable("BONO");
            // Id alone is not unique: (Id 5, IdLocal 1) and (Id 5, IdLocal 2) are separate rows,
            // and DbSet.Find takes key values in this Id, IdLocal order.
            HasKey(c => new { c.Id, c.IdLocal }); 

            Property(c => c.Id ).HasColumnName("BON_ID");
            Property(c => c.VaPorIntervencion ).HasColumnName("BON_VAPORINTERVENCION");
            Property(c => c.UsarClientesAsociados ).HasColumnName("BON_USARCLIENTESASOCIADOS");
            Property(c => c.PermitirCantidadesNegativas ).HasColumnName("BON_PERMITIRCANTIDADESNEGATIVAS");
            Property(c => c.NumeroHoras ).HasColumnName("BON_NUMEROHORAS");
            Property(c => c.IntervaloCaducidad ).HasColumnName("BON_INTERVALOCADUCIDAD");
            Property(c => c.FechaAlta ).HasColumnName("BON_FECHAALTA");
            Property(c => c.FechaModificacion ).HasColumnName("BON_FECHAMODIFICACION");
            Property(c => c.IdArticuloBono ).HasColumnName("BON_IDARTICULOBONO");
            Property(c => c.IdLocal ).HasColumnName("BON_IDLOCAL");
            Property(c => c.IdCreador ).HasColumnName("BON_IDCREADOR");
            Property(c => c.IdModificador ).HasColumnName("BON_IDMODIFICADOR");
        } 
    }
}
