/*
 * Maps the ClienteCodProv entity onto the CLIENTECODPROV table through Entity Framework fluent
 * configuration, binding each property to a CIP_-prefixed column.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    /// Map de la tabla CLIENTECODPROV
    /// </summary>
    public class ClienteCodProvMap : EntityTypeConfiguration<ClienteCodProv>
    {
        public ClienteCodProvMap()
        {
            ToTable("CLIENTECODPROV");
            // Rows are identified by the Id and IdLocal pair together, so key lookups such as Find
            // take both values, in this order.
            HasKey(c => new { c.Id, c.IdLocal });
            Property(c => c.Id).HasColumnName("CIP_ID");
            Property(c => c.Codigo).HasColumnName("CIP_CODIGO");
            Property(c => c.FechaAlta).HasColumnName("CIP_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("CIP_FECHAMODIFICACION");
            // The client reference is two plain columns; no relationship or foreign key is
            // configured here.
            Property(c => c.IdCliente).HasColumnName("CIP_IDCLIENTE");
            Property(c => c.IdLocalCliente).HasColumnName("CIP_IDLOCALCLIENTE");
            Property(c => c.IdEmpresa).HasColumnName("CIP_IDEMPRESA");
            Property(c => c.IdLocal).HasColumnName("CIP_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("CIP_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("CIP_IDMODIFICADOR");            
        }
    }
}
