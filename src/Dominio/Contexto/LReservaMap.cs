/*
 * Maps LReserva onto the LRESERVA table for Entity Framework 6 Code First. It sets a primary key
 * made of Id and IdLocal, an LRS_-prefixed column for each listed property, and two required links
 * through IdCreador and IdModificador to whatever types the Creador and Modificador navigation
 * properties hold. The relationships reuse the IdCreador and IdModificador columns mapped above
 * rather than adding foreign key columns of their own. Everything runs in the constructor and
 * takes effect once an instance is registered with the model builder.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LReservaMap : EntityTypeConfiguration<LReserva>
    {
        /// <summary>
        /// The composite key lets the same Id appear under different IdLocal values, so Find needs
        /// both values with Id first, for example Find(7, 3).
        /// </summary>
        public LReservaMap()
        {

            // Table
            this.ToTable("LRESERVA");

            // Properties
            // Primary Key
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Properties absent from this list map by EF convention to columns named after the
            // property, without the LRS_ prefix.
            this.Property(c => c.Id).HasColumnName("LRS_ID");
            this.Property(c => c.Linea).HasColumnName("LRS_LINEA");
            this.Property(c => c.Concepto).HasColumnName("LRS_CONCEPTO");
            this.Property(c => c.Concepto2).HasColumnName("LRS_CONCEPTO2");
            this.Property(c => c.Cantidad).HasColumnName("LRS_CANTIDAD");
            this.Property(c => c.CantidadServida).HasColumnName("LRS_CANTIDADSERVIDA");
            this.Property(c => c.CantidadPendiente).HasColumnName("LRS_CANTIDADPENDIENTE");
            this.Property(c => c.CantidadEmbalaje).HasColumnName("LRS_CANTIDADEMBALAJE");
            this.Property(c => c.Dias).HasColumnName("LRS_DIAS");
            this.Property(c => c.PesoBruto).HasColumnName("LRS_PESOBRUTO");
            this.Property(c => c.Precio).HasColumnName("LRS_PRECIO");
            this.Property(c => c.PrecioEmbalajeAdicional).HasColumnName("LRS_PRECIOEMBALAJEADICIONAL");
            this.Property(c => c.Bono).HasColumnName("LRS_BONO");
            this.Property(c => c.Upc).HasColumnName("LRS_UPC");
            this.Property(c => c.CosteEmbalajeAdicional).HasColumnName("LRS_COSTEEMBALAJEADICIONAL");
            this.Property(c => c.TasaIva).HasColumnName("LRS_TASAIVA");
            this.Property(c => c.EsLineaComentario).HasColumnName("LRS_ESLINEACOMENTARIO");
            this.Property(c => c.TasaDto).HasColumnName("LRS_TASADTO");
            this.Property(c => c.TasaDto2).HasColumnName("LRS_TASADTO2");
            this.Property(c => c.TasaDto3).HasColumnName("LRS_TASADTO3");
            this.Property(c => c.Importe).HasColumnName("LRS_IMPORTE");
            this.Property(c => c.EstaAnulada).HasColumnName("LRS_ESTAANULADA");
            this.Property(c => c.Imprimir).HasColumnName("LRS_IMPRIMIR");
            this.Property(c => c.GrupoPack).HasColumnName("LRS_GRUPOPACK");
            this.Property(c => c.GrupoPackHijo).HasColumnName("LRS_GRUPOPACKHIJO");
            this.Property(c => c.GrupoPackPadre).HasColumnName("LRS_GRUPOPACKPADRE");
            this.Property(c => c.Visualizar).HasColumnName("LRS_VISUALIZAR");
            this.Property(c => c.EsComplemento).HasColumnName("LRS_ESCOMPLEMENTO");
            this.Property(c => c.EsPrecioPorEmbalaje).HasColumnName("LRS_ESPRECIOPOREMBALAJE");
            this.Property(c => c.FechasPublicacion).HasColumnName("LRS_FECHASPUBLICACION");
            this.Property(c => c.Tamanho).HasColumnName("LRS_TAMANHO");
            this.Property(c => c.ReferenciaOperacion).HasColumnName("LRS_REFERENCIAOPERACION");
            this.Property(c => c.Semaforo).HasColumnName("LRS_SEMAFORO");
            this.Property(c => c.PrecioAplicado).HasColumnName("LRS_PRECIOAPLICADO");
            this.Property(c => c.FechaEntrega).HasColumnName("LRS_FECHAENTREGA");
            this.Property(c => c.FechaAlta).HasColumnName("LRS_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("LRS_FECHAMODIFICACION");
            this.Property(c => c.FechaHabitacion).HasColumnName("LRS_FECHAHABITACION");
            this.Property(c => c.Matricula).HasColumnName("LRS_MATRICULA");
            this.Property(c => c.Observaciones).HasColumnName("LRS_OBSERVACIONES");
            this.Property(c => c.IdArticulo).HasColumnName("LRS_IDARTICULO");
            this.Property(c => c.IdTallaje).HasColumnName("LRS_IDTALLAJE");
            this.Property(c => c.IdLTallaje).HasColumnName("LRS_IDLTALLAJE");
            this.Property(c => c.IdColor).HasColumnName("LRS_IDCOLOR");
            this.Property(c => c.IdReserva).HasColumnName("LRS_IDRESERVA");
            this.Property(c => c.IdLPresupuesto).HasColumnName("LRS_IDLPRESUPUESTO");
            this.Property(c => c.IdCliente).HasColumnName("LRS_IDCLIENTE");
            this.Property(c => c.IdLocalCliente).HasColumnName("LRS_IDLOCALCLIENTE");
            this.Property(c => c.IdVendedor).HasColumnName("LRS_IDVENDEDOR");
            this.Property(c => c.IdTemporada).HasColumnName("LRS_IDTEMPORADA");
            this.Property(c => c.IdHabitacion).HasColumnName("LRS_IDHABITACION");
            this.Property(c => c.IdLPack).HasColumnName("LRS_IDLPACK");
            this.Property(c => c.IdEmbalaje).HasColumnName("LRS_IDEMBALAJE");
            this.Property(c => c.IdTasaIva).HasColumnName("LRS_IDTASAIVA");
            // IdTipoLReserva and IdLocalTipoLReserva are mapped as separate plain columns, and
            // this class declares no relationship over them.
            this.Property(c => c.IdTipoLReserva).HasColumnName("LRS_IDTIPOLRESERVA");
            this.Property(c => c.IdLocalTipoLReserva).HasColumnName("LRS_IDLOCALTIPOLRESERVA");
            this.Property(c => c.IdTransportista).HasColumnName("LRS_IDTRANSPORTISTA");
            this.Property(c => c.IdLocalOrigen).HasColumnName("LRS_IDLOCALORIGEN");
            this.Property(c => c.IdLocalPadre).HasColumnName("LRS_IDLOCALPADRE");
            // IdLocal is also the second key part, so this is the key column as well.
            this.Property(c => c.IdLocal).HasColumnName("LRS_IDLOCAL");
            // This column and LRS_IDMODIFICADOR below are also the foreign keys of the two
            // relationships at the end, so renaming either one also renames the column that
            // relationship joins on.
            this.Property(c => c.IdCreador).HasColumnName("LRS_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("LRS_IDMODIFICADOR");

            // Relationships
            this.HasRequired(t => t.Modificador).WithMany().HasForeignKey((t => t.IdModificador));
            // HasRequired makes each link non-optional, so EF expects every LReserva to reference
            // an existing Creador and Modificador. WithMany() with no argument leaves the
            // principal side without a collection back to LReserva. A single foreign key property
            // only works if the principal's key is one property of a type matching IdCreador or
            // IdModificador; a composite key there makes model building fail.
            this.HasRequired(t => t.Creador).WithMany().HasForeignKey((t => t.IdCreador));

        }
    }
}
