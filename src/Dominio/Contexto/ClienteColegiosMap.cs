/*
 * Maps ClienteColegios to the CLIENTECOLEGIOS table with CLC_ columns: a Titulo with its own
 * FechaAltaColegio and FechaBajaColegio dates, separate from the audit FechaAlta and
 * FechaModificacion, plus a client reference held in two columns.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ClienteColegiosMap : EntityTypeConfiguration<ClienteColegios>
    {
        public ClienteColegiosMap()
        {
            ToTable("CLIENTECOLEGIOS");
            HasKey(c => new { c.Id, c.IdLocal }); 

            Property(c => c.Id ).HasColumnName("CLC_ID");
            Property(c => c.Titulo ).HasColumnName("CLC_TITULO");
            Property(c => c.FechaAlta ).HasColumnName("CLC_FECHAALTA");
            Property(c => c.FechaModificacion ).HasColumnName("CLC_FECHAMODIFICACION");
            Property(c => c.FechaAltaColegio ).HasColumnName("CLC_FECHAALTACOLEGIO");
            Property(c => c.FechaBajaColegio ).HasColumnName("CLC_FECHABAJACOLEGIO");
            // IdCliente and IdLocalCliente are mapped as independent scalar columns; no
            // relationship in this map ties them together or to another table.
            Property(c => c.IdCliente ).HasColumnName("CLC_IDCLIENTE");
            Property(c => c.IdLocalCliente ).HasColumnName("CLC_IDLOCALCLIENTE");
            Property(c => c.IdLocal ).HasColumnName("CLC_IDLOCAL");
            Property(c => c.IdCreador ).HasColumnName("CLC_IDCREADOR");
            Property(c => c.IdModificador ).HasColumnName("CLC_IDMODIFICADOR");
        } 
    }
}
