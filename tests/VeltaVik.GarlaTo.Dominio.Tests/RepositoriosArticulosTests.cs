/*
 * Checks the article, IVA, UPC and stock queries of the repositories against a freshly seeded
 * database. DatosPrueba.Sembrar seeds each test and returns the ids of two articles, X and Y, and
 * of a seller. The tests then read through repository methods such as Obtener, ObtenerUpc and
 * ObtenerDisponible. Where a test writes first, it reads back in a second unit of work on the same
 * file.
 */
using System;
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using Xunit;

namespace VeltaVik.GarlaTo.Dominio.Tests
{
    public class RepositoriosArticulosTests
    {
        [SkippableFact]
        public void ArticuloObtenidoPoneEnLaLineaLaTasaDeHoy()
        {
            var fichero = BaseDatosPrueba.Nueva();
            var (idX, _, idVendedor) = DatosPrueba.Sembrar(fichero);
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                uow.SeccionRepositorio.Insert(new Seccion { Id = 1, Nombre = "Ferretería" });
                uow.FamiliaRepositorio.Insert(new Familia { Id = 1, IdSeccion = 1, Nombre = "Tornillos" });
                // Section and family get a fixed Id 1 so X can point at them before Save.
                var x = uow.ArticuloRepositorio.GetById(idX);
                x.IdSeccion = x.IdFamilia = 1;
                uow.Save();
            }
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                var articulo = uow.ArticuloRepositorio.Obtener(idX);
                // Obtener returns X with Seccion, Familia and Iva.ListaIvaTasa already loaded; the
                // General IVA has two rates.
                Assert.Equal(("Ferretería", "Tornillos", 2), (articulo.Seccion.Nombre, articulo.Familia.Nombre, articulo.Iva.ListaIvaTasa.Count));
                var albaran = uow.AlbaranClRepositorio.NuevoAlbaranCl();
                var linea = albaran.AddArticulo(articulo, uow.EmpleadoRepositorio.GetById(idVendedor), null, 1);
                // One unit of X at 10 gives base 10, and the line takes the 21% rate, not the 18%
                // one that General also lists.
                Assert.Equal((21m, 10m), (linea.TasaIva, linea.TotalBase()));
                Assert.Equal(uow.IvaTasaRepositorio.ObtenerIdTasaIva(21), linea.IdTasaIva);
                // An unknown id gives null rather than an exception.
                Assert.Null(uow.ArticuloRepositorio.Obtener(idX + 100));
            }
        }

        [SkippableFact]
        public void IvaYSusTasasEnVigor()
        {
            var fichero = BaseDatosPrueba.Nueva();
            DatosPrueba.Sembrar(fichero);
            using var uow = BaseDatosPrueba.Abrir(fichero);
            var general = uow.IvaRepositorio.Get(i => i.Nombre == "General").Single();
            var tasas = uow.IvaRepositorio.Obtener(general.Id, general.IdLocal).ListaIvaTasa;
            Assert.Equal(new[] { 18m, 21m }, tasas.Select(t => t.TasaIva).OrderBy(t => t));

            Assert.Equal(tasas.Single(t => t.TasaIva == 21).Id, uow.IvaTasaRepositorio.ObtenerIdTasaIva(21));
            Assert.NotEqual(0, uow.IvaTasaRepositorio.ObtenerIdTasaIva(10));
            // General lists 18, yet ObtenerIdTasaIva(18) gives 0 while 10 and 21 give ids; 0 marks
            // no match.
            Assert.Equal(0, uow.IvaTasaRepositorio.ObtenerIdTasaIva(18));
        }

        [SkippableFact]
        public void UpcDelLoteODelArticulo()
        {
            var fichero = BaseDatosPrueba.Nueva();
            var (idX, _, _) = DatosPrueba.Sembrar(fichero);
            using var uow = BaseDatosPrueba.Abrir(fichero);
            uow.ArticuloProveedorRepositorio.Insert(new ArticuloProveedor
            {
                Id = 1, IdArticulo = idX, IdLote = 4, IdLocalLote = 1, Upc = 5.80m, FechaUltCompra = DateTime.Today
            });
            uow.Save();

            // With lote 4 in local 1 the price comes from that ArticuloProveedor row. With no
            // lote, the last flag picks between two article-level values, 6.00 and 6.50.
            Assert.Equal(5.80m, uow.ArticuloRepositorio.ObtenerUpc(idX, 4, 1, true));
            Assert.Equal(6.00m, uow.ArticuloRepositorio.ObtenerUpc(idX, 0, 0, false));
            Assert.Equal(6.50m, uow.ArticuloRepositorio.ObtenerUpc(idX, 0, 0, true));
            // The same lote in another local finds no row and gives 0.
            Assert.Equal(0m, uow.ArticuloProveedorRepositorio.ObtenerUpc(idX, 4, 2));
        }

        [SkippableFact]
        public void ExistenciasSeSumanPorLocalYEnTotal()
        {
            var fichero = BaseDatosPrueba.Nueva();
            var (idX, idY, _) = DatosPrueba.Sembrar(fichero);
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                uow.LExistenciaRepositorio.ActualizarDisponible(idX, 10, 0, 0, 1);
                // ActualizarDisponible adds the delta to the matching row, so local 1 ends at 10 −
                // 3 = 7.
                uow.LExistenciaRepositorio.ActualizarDisponible(idX, -3, 0, 0, 1);
                uow.LExistenciaRepositorio.ActualizarDisponible(idX, 5, 0, 0, 2);
                uow.Save();
            }
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                // Run in a new unit of work, the call still updates the row stored earlier: local
                // 2 goes from 5 to 5 − 2 = 3.
                uow.LExistenciaRepositorio.ActualizarDisponible(idX, -2, 0, 0, 2);
                // Otra talla del mismo artículo es otra fila.
                uow.LExistenciaRepositorio.Insert(new LExistencia { IdArticulo = idX, IdTallaje = 1, IdLtallaje = 2, IdColor = 1, IdTemporada = 1, IdLocalOrigen = 2, Disponible = 4 });
                uow.Save();
                Assert.Equal(new[] { (1, 1, 7m), (2, 1, 3m), (2, 2, 4m) },
                    uow.LExistenciaRepositorio.GetAll().ToList().OrderBy(e => e.IdLocalOrigen).ThenBy(e => e.IdLtallaje).Select(e => (e.IdLocalOrigen, e.IdLtallaje, e.Disponible)));
                // The total covers every row of X, 7 + 3 + 4 = 14; Y has no rows and gives 0.
                Assert.Equal(14m, uow.LExistenciaRepositorio.ObtenerDisponible(idX));
                Assert.Equal(0m, uow.LExistenciaRepositorio.ObtenerDisponible(idY));
            }
        }
    }
}
