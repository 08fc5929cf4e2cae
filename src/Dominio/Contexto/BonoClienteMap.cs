/*
 * Maps BonoCliente onto the BONOCLIENTE table with BCL_ columns and sends every insert, update and
 * delete through stored procedures instead of generated SQL, while reads still query the table.
 * The database produces Id on insert and returns it to the entity, and the caller still supplies
 * IdLocal.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class BonoClienteMap : EntityTypeConfiguration<BonoCliente>
    {
        public BonoClienteMap()
        {
            this.ToTable("BONOCLIENTE");
            // The insert procedure must return a result column named OID, and EF copies it into
            // Id, because Id is store generated and cannot be known before the insert. Renaming or
            // dropping any of the three procedures in the database breaks saves for this entity.
            this.MapToStoredProcedures(s => s.Delete(d => d.HasName("P_BONOCLIENTE_D")).Update(u => u.HasName("P_BONOCLIENTE_M")).Insert(i => i.HasName("P_BONOCLIENTE_A").Result(c => c.Id, "OID")));
            this.HasKey(c=> new  { c.Id, c.IdLocal }  );   
            // Identity tells EF to leave Id out of the insert and read it back. For example, with
            // IdLocal 3 set by the caller and the procedure returning OID 57, the tracked key
            // becomes (57, 3).
            this.Property(c => c.Id).HasColumnName("BCL_ID").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity); 
            this.Property(c => c.Activo).HasColumnName("BCL_ACTIVO"); 
            this.Property(c => c.VaPorIntervencion).HasColumnName("BCL_VAPORINTERVENCION"); 
            this.Property(c => c.UsarClientesAsociados).HasColumnName("BCL_USARCLIENTESASOCIADOS"); 
            this.Property(c => c.PermitirCantidadesNegativas).HasColumnName("BCL_PERMITIRCANTIDADESNEGATIVAS"); 
            this.Property(c => c.Cantidad).HasColumnName("BCL_CANTIDAD"); 
            this.Property(c => c.CantidadInicial).HasColumnName("BCL_CANTIDADINICIAL"); 
            this.Property(c => c.CantidadBonoHeredado).HasColumnName("BCL_CANTIDADBONOHEREDADO"); 
            this.Property(c => c.CantidadBonoRenovacion).HasColumnName("BCL_CANTIDADBONORENOVACION"); 
            this.Property(c => c.DescripcionContrato).HasColumnName("BCL_DESCRIPCIONCONTRATO"); 
            this.Property(c => c.FechaCaducidad).HasColumnName("BCL_FECHACADUCIDAD"); 
            this.Property(c => c.FechaAlta).HasColumnName("BCL_FECHAALTA"); 
            this.Property(c => c.FechaModificacion).HasColumnName("BCL_FECHAMODIFICACION"); 
            this.Property(c => c.IdArticuloAbonado).HasColumnName("BCL_IDARTICULOABONADO"); 
            this.Property(c => c.IdCliente).HasColumnName("BCL_IDCLIENTE"); 
            this.Property(c => c.IdLocalCliente).HasColumnName("BCL_IDLOCALCLIENTE"); 
            this.Property(c => c.IdBonoClienteRenovado).HasColumnName("BCL_IDBONOCLIENTERENOVADO"); 
            this.Property(c => c.IdLocalBonoClienteRenovado).HasColumnName("BCL_IDLOCALBONOCLIENTERENOVADO"); 
            this.Property(c => c.IdLocal).HasColumnName("BCL_IDLOCAL"); 
            this.Property(c => c.IdCreador).HasColumnName("BCL_IDCREADOR"); 
            this.Property(c => c.IdModificador).HasColumnName("BCL_IDMODIFICADOR"); 
        }
    }
}
