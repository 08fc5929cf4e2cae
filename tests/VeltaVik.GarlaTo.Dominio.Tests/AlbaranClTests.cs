using System;
using System.Collections.Generic;
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using Xunit;

namespace VeltaVik.GarlaTo.Dominio.Tests
{
    public class AlbaranClTests
    {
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
            Assert.Equal((0, 3, 21m, 24.20m), (lineaX.Linea, lineaX.IdTasaIva, lineaX.TasaIva, lineaX.Importe));
            Assert.Equal((20m, 24.20m), (albaran.TotalBase, albaran.Importe));

            var lineaY = albaran.AddArticulo(y, vendedor, null, 2);
            Assert.Equal(1, lineaY.Linea);
            Assert.Equal((30m, 35.20m), (albaran.TotalBase, albaran.Importe));

            // El mismo artículo se fusiona: la cantidad sube en uno, no en la pedida.
            Assert.Same(lineaX, albaran.AddArticulo(x, vendedor, null, 5));
            Assert.Equal(3, lineaX.Cantidad);
            Assert.Equal((40m, 47.30m), (albaran.TotalBase, albaran.Importe));

            albaran.DelArticulo(y);
            Assert.Equal(new[] { (3, 30m), (2, 0m) }, albaran.ListaLImportes.Select(l => (l.IdIva, l.Base)));
            Assert.Equal((30m, 36.30m), (albaran.TotalBase, albaran.Importe));

            var comentario = albaran.AddComentario("Entregar tarde", 0, vendedor);
            Assert.Equal((1, "S", 0m), (comentario.Linea, comentario.EsLineaComentario, comentario.Importe));
            Assert.Same(comentario, albaran.BuscarLinea(1));

            albaran.DelLinea(comentario);
            Assert.Equal(new[] { lineaX }, albaran.ListaLAlbaranCl);
            Assert.Equal((30m, 36.30m), (albaran.TotalBase, albaran.Importe));
        }

        [Fact]
        public void BuscarIvaTasaSinTasaEnVigorDevuelveNull()
        {
            var iva = NuevoArticulo(1, 1, 3, 21).Iva;
            iva.ListaIvaTasa.RemoveAll(t => t.PeriodoHasta == null);
            Assert.Null(iva.BuscarIvaTasa(DateTime.Today));
            Assert.Equal(93, iva.BuscarIvaTasa(DateTime.Today.AddYears(-2)).Id);
        }
    }
}
