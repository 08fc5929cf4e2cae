/*
 * Maps the LAlbaranCl entity onto the LALBARANCL table for Entity Framework 6, with each property
 * bound to a LAC_-prefixed column. Inserts, updates and deletes go through named stored procedures
 * instead of SQL that EF would generate itself. The key is the pair (Id, IdLocal), and Id is
 * generated by the database and read back from the insert procedure. Four required links tie each
 * row to a Cliente, an Empleado acting as vendedor, an Articulo and an IvaTasa, with no collection
 * configured on the other side.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using VeltaVik.GarlaTo.Dominio.Entidades;
    using System;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    /// <summary>
    /// EF picks this mapping up only when an instance is added to the model builder's
    /// configurations, where the rules below override EF's naming and key conventions for
    /// LAlbaranCl.
    /// </summary>
    public class LAlbaranClMap : EntityTypeConfiguration<LAlbaranCl>
    {
        public LAlbaranClMap()
        {
            // The table name is given explicitly, so EF does not use its pluralised class name.
            base.ToTable("LALBARANCL");
            // When SaveChanges runs, EF calls P_LALBARANCL_A to insert, P_LALBARANCL_M to update
            // and P_LALBARANCL_D to delete. The insert procedure must return a result column named
            // OID, whose value EF writes into Id. A procedure that returns no OID leaves the new
            // entity without its generated key.
            base.MapToStoredProcedures(s => s.Delete(d => d.HasName("P_LALBARANCL_D")).Update(u => u.HasName("P_LALBARANCL_M")).Insert(i => i.HasName("P_LALBARANCL_A").Result<int>(c => c.Id, "OID")));
            // Id alone is not declared unique; EF tracks and finds rows by both values together,
            // and any lookup by key must supply both in this order.
            base.HasKey(c => new { c.Id, c.IdLocal });
            // EF6 only marks an int key as identity by convention when it is the sole key, so the
            // composite key needs this set explicitly. As a result, EF does not send Id on insert
            // and relies on the OID result for it.
            base.Property<int>(c => c.Id).HasColumnName("LAC_ID").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Every column name is spelled out because the LAC_ names do not follow EF's default
            // of using the property name.
            base.Property<int>(c => c.Linea).HasColumnName("LAC_LINEA");
            base.Property<int>(c => c.Subtotal).HasColumnName("LAC_SUBTOTAL");
            base.Property(c => c.Concepto).HasColumnName("LAC_CONCEPTO");
            base.Property(c => c.Concepto2).HasColumnName("LAC_CONCEPTO2");
            base.Property<decimal>(c => c.Cantidad).HasColumnName("LAC_CANTIDAD");
            base.Property<decimal>(c => c.CantidadImpresa).HasColumnName("LAC_CANTIDADIMPRESA");
            base.Property<decimal>(c => c.CantidadEmbalaje).HasColumnName("LAC_CANTIDADEMBALAJE");
            base.Property<decimal>(c => c.Dias).HasColumnName("LAC_DIAS");
            base.Property<decimal>(c => c.Peso).HasColumnName("LAC_PESO");
            base.Property<decimal>(c => c.PesoBruto).HasColumnName("LAC_PESOBRUTO");
            base.Property<int>(c => c.Unidades).HasColumnName("LAC_UNIDADES");
            base.Property<int>(c => c.Largo).HasColumnName("LAC_LARGO");
            base.Property<int>(c => c.Ancho).HasColumnName("LAC_ANCHO");
            base.Property<int>(c => c.Multiplo).HasColumnName("LAC_MULTIPLO");
            base.Property<int>(c => c.Bultos).HasColumnName("LAC_BULTOS");
            base.Property<decimal>(c => c.Precio).HasColumnName("LAC_PRECIO");
            base.Property<decimal>(c => c.PrecioEmbalajeAdicional).HasColumnName("LAC_PRECIOEMBALAJEADICIONAL");
            base.Property<decimal>(c => c.Bono).HasColumnName("LAC_BONO");
            base.Property<decimal>(c => c.TasaIva).HasColumnName("LAC_TASAIVA");
            base.Property<decimal>(c => c.TasaDto).HasColumnName("LAC_TASADTO");
            base.Property<decimal>(c => c.TasaDto2).HasColumnName("LAC_TASADTO2");
            base.Property<decimal>(c => c.TasaDto3).HasColumnName("LAC_TASADTO3");
            base.Property<decimal>(c => c.TasaIpc).HasColumnName("LAC_TASAIPC");
            base.Property<decimal>(c => c.Importe).HasColumnName("LAC_IMPORTE");
            base.Property<decimal>(c => c.PvpEmpresa).HasColumnName("LAC_PVPEMPRESA");
            base.Property<decimal>(c => c.Upc).HasColumnName("LAC_UPC");
            base.Property<decimal>(c => c.CosteEmbalajeAdicional).HasColumnName("LAC_COSTEEMBALAJEADICIONAL");
            base.Property<decimal>(c => c.PvpCesion).HasColumnName("LAC_PVPCESION");
            base.Property<decimal>(c => c.CosteEmpleado).HasColumnName("LAC_COSTEEMPLEADO");
            base.Property<decimal>(c => c.Comision).HasColumnName("LAC_COMISION");
            base.Property<decimal>(c => c.Bonificacion).HasColumnName("LAC_BONIFICACION");
            base.Property(c => c.EsLineaComentario).HasColumnName("LAC_ESLINEACOMENTARIO");
            base.Property(c => c.Imprimir).HasColumnName("LAC_IMPRIMIR");
            base.Property<int>(c => c.GrupoPack).HasColumnName("LAC_GRUPOPACK");
            base.Property<int>(c => c.GrupoPackHijo).HasColumnName("LAC_GRUPOPACKHIJO");
            base.Property<int>(c => c.GrupoPackPadre).HasColumnName("LAC_GRUPOPACKPADRE");
            base.Property(c => c.Visualizar).HasColumnName("LAC_VISUALIZAR");
            base.Property(c => c.EsComplemento).HasColumnName("LAC_ESCOMPLEMENTO");
            base.Property(c => c.EsPrecioPorEmbalaje).HasColumnName("LAC_ESPRECIOPOREMBALAJE");
            base.Property(c => c.FechasPublicacion).HasColumnName("LAC_FECHASPUBLICACION");
            base.Property(c => c.Tamanho).HasColumnName("LAC_TAMANHO");
            base.Property(c => c.ReferenciaOperacion).HasColumnName("LAC_REFERENCIAOPERACION");
            base.Property<decimal>(c => c.PuntosFidelidad).HasColumnName("LAC_PUNTOSFIDELIDAD");
            base.Property<int>(c => c.MotivoFidelidad).HasColumnName("LAC_MOTIVOFIDELIDAD");
            base.Property(c => c.Matricula).HasColumnName("LAC_MATRICULA");
            base.Property<int>(c => c.Semaforo).HasColumnName("LAC_SEMAFORO");
            base.Property<int>(c => c.PrecioAplicado).HasColumnName("LAC_PRECIOAPLICADO");
            base.Property(c => c.Observaciones).HasColumnName("LAC_OBSERVACIONES");
            // FechaAlta and FechaModificacion are plain columns here; nothing in this mapping
            // fills them in, so their values come from the entity or the procedures.
            base.Property<DateTime>(c => c.FechaAlta).HasColumnName("LAC_FECHAALTA");
            base.Property<DateTime>(c => c.FechaModificacion).HasColumnName("LAC_FECHAMODIFICACION");
            base.Property(c => c.FechaHabitacion).HasColumnName("LAC_FECHAHABITACION");
            // These Id columns are plain ints. Only the IdCliente, IdLocalCliente, IdVendedor,
            // IdArticulo and IdTasaIva columns are also tied to a navigation property below.
            base.Property<int>(c => c.IdAlbaranCl).HasColumnName("LAC_IDALBARANCL");
            base.Property<int>(c => c.IdLReparacion).HasColumnName("LAC_IDLREPARACION");
            base.Property<int>(c => c.IdLReserva).HasColumnName("LAC_IDLRESERVA");
            base.Property<int>(c => c.IdLPresupuesto).HasColumnName("LAC_IDLPRESUPUESTO");
            base.Property<int>(c => c.IdArticulo).HasColumnName("LAC_IDARTICULO");
            base.Property<int>(c => c.IdArticuloComb1).HasColumnName("LAC_IDARTICULOCOMB1");
            base.Property<int>(c => c.IdArticuloComb2).HasColumnName("LAC_IDARTICULOCOMB2");
            base.Property<int>(c => c.IdTallaje).HasColumnName("LAC_IDTALLAJE");
            base.Property<int>(c => c.IdLTallaje).HasColumnName("LAC_IDLTALLAJE");
            base.Property<int>(c => c.IdColor).HasColumnName("LAC_IDCOLOR");
            base.Property<int>(c => c.IdVendedor).HasColumnName("LAC_IDVENDEDOR");
            base.Property<int>(c => c.IdCliente).HasColumnName("LAC_IDCLIENTE");
            base.Property<int>(c => c.IdLocalCliente).HasColumnName("LAC_IDLOCALCLIENTE");
            base.Property<int>(c => c.IdClienteLse).HasColumnName("LAC_IDCLIENTELSE");
            base.Property<int>(c => c.IdLocalClienteLse).HasColumnName("LAC_IDLOCALCLIENTELSE");
            base.Property<int>(c => c.IdTemporada).HasColumnName("LAC_IDTEMPORADA");
            base.Property<int>(c => c.IdHabitacion).HasColumnName("LAC_IDHABITACION");
            base.Property<int>(c => c.IdLPack).HasColumnName("LAC_IDLPACK");
            base.Property<int>(c => c.IdEmbalaje).HasColumnName("LAC_IDEMBALAJE");
            base.Property<int>(c => c.IdTasaIva).HasColumnName("LAC_IDTASAIVA");
            base.Property<int>(c => c.IdTransportista).HasColumnName("LAC_IDTRANSPORTISTA");
            base.Property<int>(c => c.Comanda).HasColumnName("LAC_COMANDA");
            base.Property<int>(c => c.IdBonoCliente).HasColumnName("LAC_IDBONOCLIENTE");
            base.Property<int>(c => c.IdLocalBonoCliente).HasColumnName("LAC_IDLOCALBONOCLIENTE");
            base.Property<int>(c => c.IdLocalOrigen).HasColumnName("LAC_IDLOCALORIGEN");
            base.Property<int>(c => c.IdLocalPadre).HasColumnName("LAC_IDLOCALPADRE");
            // IdLocal is the second half of the key but has no generated option, so the caller
            // must set it before insert and EF passes it to the procedure as given.
            base.Property<int>(c => c.IdLocal).HasColumnName("LAC_IDLOCAL");
            base.Property<int>(c => c.IdCreador).HasColumnName("LAC_IDCREADOR");
            base.Property<int>(c => c.IdModificador).HasColumnName("LAC_IDMODIFICADOR");
            // The foreign key to Cliente is composite. Its property order must match the order of
            // Cliente's own key, since EF pairs them by position.
            base.HasRequired<Cliente>(c => c.Cliente).WithMany().HasForeignKey(c => new { c.IdCliente, c.IdLocalCliente });
            // The Vendedor navigation points to Empleado through IdVendedor, so the column name
            // and the entity name differ here. HasRequired makes each of these links non-optional.
            base.HasRequired<Empleado>(c => c.Vendedor).WithMany().HasForeignKey<int>(c => c.IdVendedor);
            base.HasRequired<Articulo>(c => c.Articulo).WithMany().HasForeignKey<int>(c => c.IdArticulo);
            // The IvaTasa link reuses IdTasaIva, which is also mapped as a plain column above. The
            // navigation and the scalar must therefore agree when both are set.
            base.HasRequired<IvaTasa>(a => a.IvaTasa).WithMany().HasForeignKey<int>(c => c.IdTasaIva);
        }
    }
}
