/*
 * Maps the ClienteInformacion entity onto the CLIENTEINFORMACION table through Entity Framework
 * fluent configuration, binding each property to a CIN_-prefixed column.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    /// Map de la tabla CLIENTEINFORMACION
    /// </summary>
    public class ClienteInformacionMap : EntityTypeConfiguration<ClienteInformacion>
    {
        public ClienteInformacionMap()
        {
            ToTable("CLIENTEINFORMACION");
            // The same Id may repeat under different IdLocal values; only the pair is unique, and
            // Find needs both in this order.
            HasKey(c => new { c.Id, c.IdLocal });
            Property(c => c.Id).HasColumnName("CIN_ID");
            Property(c => c.Nombre).HasColumnName("CIN_NOMBRE");
            Property(c => c.FechaAlta).HasColumnName("CIN_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("CIN_FECHAMODIFICACION");
            // IdCliente and IdLocalCliente stay scalar columns; this map declares no navigation to
            // a client.
            Property(c => c.IdCliente).HasColumnName("CIN_IDCLIENTE");
            Property(c => c.IdLocalCliente).HasColumnName("CIN_IDLOCALCLIENTE");
            Property(c => c.IdLocal).HasColumnName("CIN_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("CIN_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("CIN_IDMODIFICADOR");
        }
    }
}
