/*
 * Maps LServicios onto the LSERVICIOS table, binding each property to an LSE_-prefixed column and
 * keying rows by Id plus IdLocal. The constructor only registers settings, and Entity Framework
 * reads them when the model is built. A column name that doesn't match the database only fails
 * once the entity is queried or saved.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LServiciosMap : EntityTypeConfiguration<LServicios>
    {
        public LServiciosMap()
        {
            ToTable("LSERVICIOS");

            // With this composite key a row is found by both values, for example Find(10, 3) for
            // Id 10 in local 3; Id alone is not unique.
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("LSE_ID");

            Property(c => c.Orden).HasColumnName("LSE_ORDEN");

            Property(c => c.Serie).HasColumnName("LSE_SERIE");

            Property(c => c.Concepto).HasColumnName("LSE_CONCEPTO");

            Property(c => c.Cantidad).HasColumnName("LSE_CANTIDAD");

            Property(c => c.TasaDto).HasColumnName("LSE_TASADTO");

            // Only column names are set, with no required, length or precision rules, so those
            // facets fall back to Entity Framework conventions for each property's type.
            Property(c => c.Precio).HasColumnName("LSE_PRECIO");

            Property(c => c.Upc).HasColumnName("LSE_UPC");

            Property(c => c.ValorMinimo).HasColumnName("LSE_VALORMINIMO");

            Property(c => c.EsValorMinimoParaFacturar).HasColumnName("LSE_ESVALORMINIMOPARAFACTURAR");

            Property(c => c.LecturaAnterior).HasColumnName("LSE_LECTURAANTERIOR");

            Property(c => c.LecturaActual).HasColumnName("LSE_LECTURAACTUAL");

            Property(c => c.EsDeConsumo).HasColumnName("LSE_ESDECONSUMO");

            Property(c => c.MostrarLineasComentario).HasColumnName("LSE_MOSTRARLINEASCOMENTARIO");

            Property(c => c.FechaUltLectura).HasColumnName("LSE_FECHAULTLECTURA");

            Property(c => c.FechaAplicarIpc).HasColumnName("LSE_FECHAAPLICARIPC");

            Property(c => c.FechaDesde).HasColumnName("LSE_FECHADESDE");

            Property(c => c.FechaHasta).HasColumnName("LSE_FECHAHASTA");

            Property(c => c.FechaUltVez).HasColumnName("LSE_FECHAULTVEZ");

            Property(c => c.Frecuencia).HasColumnName("LSE_FRECUENCIA");

            Property(c => c.FechaAlta).HasColumnName("LSE_FECHAALTA");

            Property(c => c.FechaModificacion).HasColumnName("LSE_FECHAMODIFICACION");

            Property(c => c.IdArticulo).HasColumnName("LSE_IDARTICULO");

            Property(c => c.IdCliente).HasColumnName("LSE_IDCLIENTE");

            Property(c => c.IdLocalCliente).HasColumnName("LSE_IDLOCALCLIENTE");

            // A second client pair, separate from IdCliente/IdLocalCliente, stored in its own LSE_
            // columns; no relationship between the two pairs is declared here.
            Property(c => c.IdClienteFcl).HasColumnName("LSE_IDCLIENTEFCL");

            Property(c => c.IdLocalClienteFcl).HasColumnName("LSE_IDLOCALCLIENTEFCL");

            Property(c => c.IdObra).HasColumnName("LSE_IDOBRA");

            Property(c => c.IdLocalOrigen).HasColumnName("LSE_IDLOCALORIGEN");

            Property(c => c.IdLocal).HasColumnName("LSE_IDLOCAL");

            Property(c => c.IdCreador).HasColumnName("LSE_IDCREADOR");

            Property(c => c.IdModificador).HasColumnName("LSE_IDMODIFICADOR");
        }
    }
}
