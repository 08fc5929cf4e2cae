/*
 * Maps the Reserva entity onto the RESERVA table for Entity Framework 6. It names the table,
 * declares a two-part key and gives each listed property a RES_-prefixed column, then sets three
 * required relationships. All of the setup runs in the constructor, and it takes effect only after
 * an instance is added to a model builder's configurations before the model is built. Properties
 * that are not listed keep the column names that Entity Framework's conventions would give them.
 */
using System.Data.Entity.ModelConfiguration;

using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ReservaMap : EntityTypeConfiguration<Reserva>
    {

        public ReservaMap()
        {
            ToTable("RESERVA");
            // Rows are identified by Id and IdLocal together, so the same Id can appear once for
            // each IdLocal value. Key lookups need both values, given in this order.
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("RES_ID");
            Property(c => c.TipoDoc).HasColumnName("RES_TIPODOC");
            Property(c => c.Nombre).HasColumnName("RES_NOMBRE");
            Property(c => c.Numero).HasColumnName("RES_NUMERO");
            Property(c => c.Serie).HasColumnName("RES_SERIE");
            Property(c => c.CodigoLocal).HasColumnName("RES_CODIGOLOCAL");
            Property(c => c.Direccion).HasColumnName("RES_DIRECCION");
            Property(c => c.Telefono).HasColumnName("RES_TELEFONO");
            Property(c => c.Fecha).HasColumnName("RES_FECHA");
            Property(c => c.TotalBase).HasColumnName("RES_TOTALBASE");
            Property(c => c.TotalDto).HasColumnName("RES_TOTALDTO");
            Property(c => c.TasaDto).HasColumnName("RES_TASADTO");
            Property(c => c.Importe).HasColumnName("RES_IMPORTE");
            Property(c => c.Portes).HasColumnName("RES_PORTES");
            Property(c => c.BloqueadoEnLocal).HasColumnName("RES_BLOQUEADOENLOCAL");
            Property(c => c.EsWeb).HasColumnName("RES_ESWEB");
            Property(c => c.Observaciones).HasColumnName("RES_OBSERVACIONES");
            // The column name is set explicitly, so renaming this property in the entity does not
            // change the column it is read from and written to.
            Property(c => c.ObervsacionesPrivadas).HasColumnName("RES_OBSERVACIONESPRIVADAS");
            Property(c => c.Referencia).HasColumnName("RES_REFERENCIA");
            Property(c => c.Kilometros).HasColumnName("RES_KILOMETROS");
            Property(c => c.FechaAlta).HasColumnName("RES_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("RES_FECHAMODIFICACION");
            // The reference ids from here down to IdLocalPadre are mapped only as columns; this
            // map declares relationships just for the three set below.
            Property(c => c.IdCliente).HasColumnName("RES_IDCLIENTE");
            Property(c => c.IdLocalCliente).HasColumnName("RES_IDLOCALCLIENTE");
            Property(c => c.IdVendedor).HasColumnName("RES_IDVENDEDOR");
            Property(c => c.IdPresupuesto).HasColumnName("RES_IDPRESUPUESTO");
            Property(c => c.IdLocalPresupuesto).HasColumnName("RES_IDLOCALPRESUPUESTO");
            Property(c => c.IdReparacion).HasColumnName("RES_IDREPARACION");
            Property(c => c.IdLocalReparacion).HasColumnName("RES_IDLOCALREPARACION");
            Property(c => c.IdObra).HasColumnName("RES_IDOBRA");
            Property(c => c.IdLocalObra).HasColumnName("RES_IDLOCALOBRA");
            Property(c => c.IdDireccionEnvio).HasColumnName("RES_IDDIRECCIONENVIO");
            Property(c => c.IdPedidoWeb).HasColumnName("RES_IDPEDIDOWEB");
            Property(c => c.IdFormaPagoDef).HasColumnName("RES_IDFORMAPAGODEF");
            Property(c => c.IdModoPagoDef).HasColumnName("RES_IDMODOPAGODEF");
            Property(c => c.IdDivisa).HasColumnName("RES_IDDIVISA");
            Property(c => c.IdLocalDivisa).HasColumnName("RES_IDLOCALDIVISA");
            Property(c => c.IdLocalOrigen).HasColumnName("RES_IDLOCALORIGEN");
            Property(c => c.IdLocalPadre).HasColumnName("RES_IDLOCALPADRE");
            Property(c => c.IdLocal).HasColumnName("RES_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("RES_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("RES_IDMODIFICADOR");
            Property(c => c.CodigoVisualizacion).HasColumnName("RES_CODIGOVISUALIZACION");

            // HasRequired makes each of these foreign keys non-nullable in the model. WithMany
            // with no argument adds no collection property to the related type.
            HasRequired(c => c.Modificador)
                .WithMany()
                .HasForeignKey(c => c.IdModificador);
            HasRequired(c => c.Creador)
                .WithMany()
                .HasForeignKey(c => c.IdCreador);
            // Obra is reached through the composite foreign key IdObra and IdLocalObra. The pair
            // must be listed in the same order as the properties of Obra's key.
            HasRequired(c => c.Obra)
                .WithMany()
                .HasForeignKey(c => new { c.IdObra, c.IdLocalObra });
        }

    }
}
