/*
 * In-memory tests of delivery notes, invoices and nearby entities, run without the database.
 * NuevoArticulo and NuevoAlbaran build the fixtures. The tests check line numbering, merging of a
 * repeated article, totals per VAT rate, how an invoice passes lines to its delivery note, and how
 * ids, dates, culture, serialization and works flow through the entities.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using VeltaVik.GarlaTo.Dominio.Entidades;
using Xunit;

namespace VeltaVik.GarlaTo.Dominio.Tests
{
    public class AlbaranClTests
    {
        /// <summary>
        /// For idTasa 3 and tasa 21 the article gets rate ids 93 at 16% and 3 at 21%. A lookup by
        /// today's date must pick the open-ended rate with id 3.
        /// </summary>
        internal static Articulo NuevoArticulo(int id, decimal pvp, int idTasa, decimal tasa)
        {
            var hoy = DateTime.Today;
            var iva = new Iva { Id = idTasa, ListaIvaTasa = new List<IvaTasa>() };
            // Una tasa ya caducada y la que está en vigor hoy.
            iva.ListaIvaTasa.Add(new IvaTasa { Id = 90 + idTasa, TasaIva = tasa - 5, PeriodoDesde = hoy.AddYears(-5), PeriodoHasta = hoy.AddYears(-1) });
            iva.ListaIvaTasa.Add(new IvaTasa { Id = idTasa, TasaIva = tasa, PeriodoDesde = hoy.AddYears(-1), PeriodoHasta = null });
            return new Articulo { Id = id, Pvp = pvp, Iva = iva };
        }

        internal static AlbaranCl NuevoAlbaran()
        {
            var albaran = new AlbaranCl();
            albaran.IniciarPropiedades();
            return albaran;
        }

        [Fact]
        public void AlbaranSumaFusionaYQuitaLineasConSusImportesDeIva()
        {
            var x = NuevoArticulo(10, 12.10m, 3, 21);
            var y = NuevoArticulo(11, 5.50m, 2, 10);
            var vendedor = new Empleado { Id = 5 };
            var albaran = NuevoAlbaran();

            var lineaX = albaran.AddArticulo(x, vendedor, null, 2);
            // The price includes VAT: 2 × 12.10 = 24.20, and 24.20 / 1.21 gives a base of 20. The
            // first line is numbered 0.
            Assert.Equal((0, 3, 21m, 24.20m), (lineaX.Linea, lineaX.IdTasaIva, lineaX.TasaIva, lineaX.Importe));
            Assert.Equal((20m, 24.20m), (albaran.TotalBase, albaran.Importe));

            var lineaY = albaran.AddArticulo(y, vendedor, null, 2);
            Assert.Equal(1, lineaY.Linea);
            // Y adds 2 × 5.50 = 11.00 on a base of 10 at 10%, so the totals become 30 and 35.20.
            Assert.Equal((30m, 35.20m), (albaran.TotalBase, albaran.Importe));

            // El mismo artículo se fusiona: la cantidad sube en la pedida.
            Assert.Same(lineaX, albaran.AddArticulo(x, vendedor, null, 5));
            Assert.Equal(7, lineaX.Cantidad);
            // X now has 7 units, for a base of 70 and 84.70. With Y's 10 and 11.00 the totals are
            // 80 and 95.70.
            Assert.Equal((80m, 95.70m), (albaran.TotalBase, albaran.Importe));

            albaran.DelArticulo(y);
            // Y's VAT row stays with a base of 0 instead of being removed.
            Assert.Equal(new[] { (3, 70m), (2, 0m) }, albaran.ListaLImportes.Select(l => (l.IdIva, l.Base)));
            Assert.Equal((70m, 84.70m), (albaran.TotalBase, albaran.Importe));

            var comentario = albaran.AddComentario("Entregar tarde", 0, vendedor);
            Assert.Equal((1, "S", 0m), (comentario.Linea, comentario.EsLineaComentario, comentario.Importe));
            Assert.Same(comentario, albaran.BuscarLinea(1));

            albaran.DelLinea(comentario);
            Assert.Equal(new[] { lineaX }, albaran.ListaLAlbaranCl);
            Assert.Equal((70m, 84.70m), (albaran.TotalBase, albaran.Importe));
        }

        [Fact]
        public void BuscarIvaTasaSinTasaEnVigorDevuelveNull()
        {
            var iva = NuevoArticulo(1, 1, 3, 21).Iva;
            iva.ListaIvaTasa.RemoveAll(t => t.PeriodoHasta == null);
            Assert.Null(iva.BuscarIvaTasa(DateTime.Today));
            // A date two years back falls inside the expired rate's period, which has id 93 (90 +
            // 3).
            Assert.Equal(93, iva.BuscarIvaTasa(DateTime.Today.AddYears(-2)).Id);
        }

        [Fact]
        public void FacturaDirectaLlevaLasLineasASuAlbaranYGuardaSuPropioIva()
        {
            var x = NuevoArticulo(10, 12.10m, 3, 21);
            var factura = new FacturaCl();
            factura.IniciarPropiedades();
            // With no delivery note the line has nowhere to go, so AddArticulo returns null.
            Assert.Null(factura.AddArticulo(x, new Empleado { Id = 5 }, null, 2));

            var albaran = NuevoAlbaran();
            factura.ListaAlbaranCl.Add(albaran);
            factura.AddArticulo(x, new Empleado { Id = 5 }, null, 2);
            Assert.Equal((20m, 24.20m), (albaran.TotalBase, albaran.Importe));
            factura.AddArticulo(x, new Empleado { Id = 5 }, null, 1);
            Assert.Equal(3, albaran.ListaLAlbaranCl.Single().Cantidad);
            Assert.Equal((30m, 36.30m, 3), (factura.TotalBase, factura.Importe, factura.TotalArticulos));
            // The invoice keeps its own VAT rows with document type 4, separate from the note's
            // rows of type 3.
            Assert.Equal(new[] { (4, 3, 30m) }, factura.ListaLImportes.Select(l => (l.TipoDocumento, l.IdIva, l.Base)));
            Assert.Equal(new[] { 3 }, albaran.ListaLImportes.Select(l => l.TipoDocumento));

            factura.CambiarVendedor(new Empleado { Id = 7 });
            // The new seller reaches the note's header but not its existing line, which keeps
            // seller 5.
            Assert.Equal((7, 7, 5), (factura.IdVendedor, albaran.IdVendedor, albaran.ListaLAlbaranCl.Single().IdVendedor));
        }

        [Fact]
        public void ElIdDelDocumentoPasaASusFilasDeIva()
        {
            var albaran = NuevoAlbaran();
            albaran.AddArticulo(NuevoArticulo(10, 12.10m, 3, 21), new Empleado { Id = 5 }, null, 1);
            albaran.AddArticulo(NuevoArticulo(11, 5.50m, 2, 10), new Empleado { Id = 5 }, null, 1);
            albaran.IdLocal = 2;
            albaran.Id = 0;
            // IdLocal 2 is not copied while Id is 0. Setting a nonzero Id copies both Id and
            // IdLocal into every VAT row.
            Assert.All(albaran.ListaLImportes, l => Assert.Equal((0, 0), (l.IdDocumento, l.IdLocalDocumento)));
            albaran.Id = 57;
            Assert.All(albaran.ListaLImportes, l => Assert.Equal((57, 2), (l.IdDocumento, l.IdLocalDocumento)));
        }

        [Fact]
        public void AltaYModificacionSellanSusFechas()
        {
            var antes = DateTime.Now;
            var empleado = new Empleado { FechaAlta = new DateTime(2000, 1, 1), FechaModificacion = new DateTime(2000, 1, 1) };
            empleado.Modificando();
            Assert.Equal(new DateTime(2000, 1, 1), empleado.FechaAlta);
            Assert.True(empleado.FechaModificacion >= antes);

            var albaran = new AlbaranCl { FechaAlta = new DateTime(2000, 1, 1) };
            albaran.Insertando();
            // Unlike Modificando, Insertando overwrites the FechaAlta it was given.
            Assert.True(albaran.FechaAlta >= antes && albaran.FechaModificacion >= antes);
        }

        [Fact]
        public void ClienteYFacturaNuevosTomanLaFechaVaciaEnCualquierCultura()
        {
            var cultura = CultureInfo.CurrentCulture;
            // The invariant culture shows that the empty date of 30/12/1899 does not depend on the
            // es-ES culture that Inicio sets. The finally block restores the previous culture even
            // if the assert fails.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                var factura = new FacturaCl();
                factura.IniciarPropiedades();
                Assert.Equal((new DateTime(1899, 12, 30), new DateTime(1899, 12, 30)), (new Cliente().FechaBaja.Value, factura.FechaCierre));
            }
            finally
            {
                CultureInfo.CurrentCulture = cultura;
            }
        }

        [Fact]
        public void LineaDeComentarioDelPresupuestoViajaPorSuContrato()
        {
            var serializador = new DataContractSerializer(typeof(LPresupuesto));
            using var flujo = new MemoryStream();
            // A round trip through DataContractSerializer shows that SiEsLineaComentario belongs
            // to the data contract.
            serializador.WriteObject(flujo, new LPresupuesto { SiEsLineaComentario = true });
            flujo.Position = 0;
            Assert.True(((LPresupuesto)serializador.ReadObject(flujo)).SiEsLineaComentario);
        }

        [Fact]
        public void CambiarObraDelAlbaranLlevaSusIds()
        {
            var albaran = NuevoAlbaran();
            var obra = new Obra { Id = 4, IdLocal = 2 };
            albaran.CambiarObra(obra);
            Assert.Equal((4, 2), (albaran.IdObra, albaran.IdLocalObra));
            Assert.Same(obra, albaran.Obra);
        }
    }
}
