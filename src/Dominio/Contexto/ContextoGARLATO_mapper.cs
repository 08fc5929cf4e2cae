/*
 * Maps six entity types onto their database tables using Entity Framework 6 fluent configuration,
 * one class per entity. Each constructor names the table, declares a two-part primary key of Id
 * plus IdLocal, and binds each listed property to an explicitly named column with a table-specific
 * prefix. The classes share no state and depend on no call order among themselves; each takes
 * effect once an instance is added to a model builder's configurations before the model is built.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    /// Binds Transportista to the TRANSPORTISTA table; the same table, key and column pattern
    /// repeats in every map below.
    /// </summary>
    public class TransportistaMap : EntityTypeConfiguration<Transportista>
    {
        public TransportistaMap()
        {
            ToTable("TRANSPORTISTA");
            // A row is identified by Id and IdLocal together, so the same Id can recur under
            // different IdLocal values. Because the key is composite, EF6 does not treat Id as
            // store-generated by convention.
            HasKey(c => new { c.Id, c.IdLocal });

            // Column names are literal strings. Renaming a C# property leaves its column
            // unchanged, while editing a string retargets the property to a different column.
            Property(c => c.Id).HasColumnName("TRP_ID");
            Property(c => c.Nombre).HasColumnName("TRP_NOMBRE");
            Property(c => c.RutaFichero).HasColumnName("TRP_RUTAFICHERO");
            Property(c => c.FechaAlta).HasColumnName("TRP_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("TRP_FECHAMODIFICACION");
            Property(c => c.IdLocal).HasColumnName("TRP_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("TRP_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("TRP_IDMODIFICADOR");
        }
    }            

    /// <summary>
    /// Binds TraspasoDinero to TRASPASODINERO using the same composite key pattern.
    /// </summary>
    public class TraspasoDineroMap : EntityTypeConfiguration<TraspasoDinero>
    {
        public TraspasoDineroMap()
        {
            ToTable("TRASPASODINERO");
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("TRD_ID");
            Property(c => c.Importe).HasColumnName("TRD_IMPORTE");
            Property(c => c.Punteada).HasColumnName("TRD_PUNTEADA");
            Property(c => c.Fecha).HasColumnName("TRD_FECHA");            
            Property(c => c.FechaAlta).HasColumnName("TRD_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("TRD_FECHAMODIFICACION");
            // Each referenced account is stored as an Id plus an IdLocal pair, mirroring the
            // two-part keys used here. No relationship is configured, so these columns are plain
            // scalars and the link is not enforced by this mapping.
            Property(c => c.IdCuentaBancoOrigen).HasColumnName("TRD_IDCUENTABANCOORIGEN");
            Property(c => c.IdLocalCuentaBancoOrigen).HasColumnName("TRD_IDLOCALCUENTABANCOORIGEN");
            Property(c => c.IdCuentaBancoDestino).HasColumnName("TRD_IDCUENTABANCODESTINO");
            Property(c => c.IdLocalCuentaBancoDestino).HasColumnName("TRD_IDLOCALCUENTABANCODESTINO");
            Property(c => c.IdLocal).HasColumnName("TRD_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("TRD_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("TRD_IDMODIFICADOR");
        }
    }

    /// <summary>
    /// Binds Traspaso to TRASPASO. It has the most columns of these maps, including status flags
    /// and both origin and destination local identifiers.
    /// </summary>
    public class TraspasoMap : EntityTypeConfiguration<Traspaso>
    {
        public TraspasoMap()
        {
            ToTable("TRASPASO");
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("TRA_ID");
            Property(c => c.Numero).HasColumnName("TRA_NUMERO");
            Property(c => c.CodigoLocal).HasColumnName("TRA_CODIGOLOCAL");
            Property(c => c.Confirmado).HasColumnName("TRA_CONFIRMADO");
            Property(c => c.Tramitado).HasColumnName("TRA_TRAMITADO");
            Property(c => c.EsTraspaso).HasColumnName("TRA_ESTRASPASO");
            Property(c => c.YaImpreso).HasColumnName("TRA_YAIMPRESO");            
            Property(c => c.Observaciones).HasColumnName("TRA_OBSERVACIONES");
            Property(c => c.Fecha).HasColumnName("TRA_FECHA");
            Property(c => c.FechaAlta).HasColumnName("TRA_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("TRA_FECHAMODIFICACION");
            Property(c => c.IdEmpleado).HasColumnName("TRA_IDEMPLEADO");
            // The origin and destination locals are single scalar columns, separate from the row's
            // own IdLocal key part.
            Property(c => c.IdLocalOrigen).HasColumnName("TRA_IDLOCALORIGEN");
            Property(c => c.IdLocalDestino).HasColumnName("TRA_IDLOCALDESTINO");
            Property(c => c.IdTransportista).HasColumnName("TRA_IDTRANSPORTISTA");
            // The transport note reference is a two-column Id and IdLocal pair, while
            // IdTransportista on the line above is stored alone.
            Property(c => c.IdNotaTransporte).HasColumnName("TRA_IDNOTATRANSPORTE");
            Property(c => c.IdLocalNotaTransporte).HasColumnName("TRA_IDLOCALNOTATRANSPORTE");
            Property(c => c.IdLocal).HasColumnName("TRA_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("TRA_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("TRA_IDMODIFICADOR");
            Property(c => c.CodigoVisualizacion).HasColumnName("TRA_CODIGOVISUALIZACION");
        }
    }

    /// <summary>
    /// Binds UbicacionDocs to UBICACION_DOCS. Each string below must match the existing column
    /// exactly, so copy them as written when adding mappings.
    /// </summary>
    public class UbicacionDocsMap : EntityTypeConfiguration<UbicacionDocs>
    {
        public UbicacionDocsMap()
        {
            ToTable("UBICACION_DOCS");
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("UBD_ID");
            Property(c => c.TipoDocumento).HasColumnName("UBD_TIPODOCUMENTO");
            Property(c => c.Cantidad).HasColumnName("UBD_CANTIDAD");
            Property(c => c.FechaAlta).HasColumnName("UBD_FECHAALTAA");
            Property(c => c.FechaModificacion).HasColumnName("UBD_FECHAMODIFIACION");
            // The article location and the document line are each referenced through Id and
            // IdLocal column pairs. No relationship is declared for either pair.
            Property(c => c.IdArticuloUbicacion).HasColumnName("UBD_IDARTICULOUBICACION");
            Property(c => c.IdLocalArticuloUbicacion).HasColumnName("UBD_IDLOCALARTICULOUBICACION");
            Property(c => c.IdLDocumento).HasColumnName("UBD_IDLDOCUMENTO");
            Property(c => c.IdLocalLDocumento).HasColumnName("UBD_IDLOCALLDOCUMENTO");
            Property(c => c.IdLocalOrigen).HasColumnName("UBD_IDLOCALORIGEN");
            Property(c => c.IdLocal).HasColumnName("UBD_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("UBD_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("UBD_IDMODIFICADOR");
        }
    }

    /// <summary>
    /// Binds VehiculoCliente to VEHICULO_CLIENTE. Only keys, audit fields and the client and
    /// work-site reference pairs are mapped explicitly here.
    /// </summary>
    public class VehiculoClienteMap : EntityTypeConfiguration<VehiculoCliente>
    {
        public VehiculoClienteMap()
        {
            ToTable("VEHICULO_CLIENTE");
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("VEH_ID");            
            Property(c => c.FechaAlta).HasColumnName("VEH_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("VEH_FECHAMODIFICACION");
            // The client and work-site references each take two columns, matching the composite
            // keys of the rows they point to.
            Property(c => c.IdCliente).HasColumnName("VEH_IDCLIENTE");
            Property(c => c.IdLocalCliente).HasColumnName("VEH_IDLOCALCLIENTE");
            Property(c => c.IdObra).HasColumnName("VEH_IDOBRA");
            Property(c => c.IdLocalObra).HasColumnName("VEH_IDLOCALOBRA");
            Property(c => c.IdLocal).HasColumnName("VEH_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("VEH_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("VEH_IDMODIFICADOR");
        }
    }

    /// <summary>
    /// Binds Zona to ZONA. Any mapped property not listed falls back to EF's convention of a column
    /// named after the property.
    /// </summary>
    public class ZonaMap : EntityTypeConfiguration<Zona>
    {
        public ZonaMap()
        {
            ToTable("ZONA");
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("ZON_ID");
            Property(c => c.Nombre).HasColumnName("ZON_NOMBRE");
            Property(c => c.Km).HasColumnName("ZON_KM");
            Property(c => c.FechaAlta).HasColumnName("ZON_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("ZON_FECHAMODIFICACION");
            // IdAgente is a single column with no IdLocal partner, so it is mapped as a plain
            // value.
            Property(c => c.IdAgente).HasColumnName("ZON_IDAGENTE");
            Property(c => c.IdLocal).HasColumnName("ZON_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("ZON_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("ZON_IDMODIFICADOR");
        }
    }    
}
