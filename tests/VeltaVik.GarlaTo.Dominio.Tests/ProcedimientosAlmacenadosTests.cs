/*
 * Runs one AlbaranCl through insert, line update and delete against a fresh test database. Each
 * phase opens its own unit of work, so every check reads stored rows rather than objects already
 * tracked. The first phase builds the note by hand, saves it, and then saves its importes by rate.
 * The second checks the stored totals and changes one line. The third checks the recalculated
 * line, how ids follow on, and the delete.
 */
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.Tipos;
using Xunit;

namespace VeltaVik.GarlaTo.Dominio.Tests
{
    public class ProcedimientosAlmacenadosTests
    {
        [SkippableFact]
        public void AlbaranConLineasEIvaSeGuardaModificaYBorra()
        {
            var fichero = BaseDatosPrueba.Nueva();
            var (idX, idY, idVendedor) = DatosPrueba.Sembrar(fichero);
            int id, idLocal;
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                var vendedor = uow.EmpleadoRepositorio.GetById(idVendedor);
                var albaran = new AlbaranCl();
                albaran.IniciarPropiedades();
                albaran.AddArticulo(DatosPrueba.Articulo(uow, idX), vendedor, null, 2);
                albaran.AddArticulo(DatosPrueba.Articulo(uow, idY), vendedor, null, 2);
                albaran.AddComentario("Entregar tarde", 0, vendedor);
                uow.AlbaranClRepositorio.Insert(albaran);
                uow.Save();
                Assert.True(albaran.Id > 0);
                // After the first Save every importe already carries the note's new Id and
                // IdLocal, so the importes can be inserted as they are.
                Assert.All(albaran.ListaLImportes, l => Assert.Equal((albaran.Id, albaran.IdLocal), (l.IdDocumento, l.IdLocalDocumento)));
                albaran.ListaLImportes.ForEach(uow.LImportesRepositorio.Insert);
                uow.Save();
                (id, idLocal) = (albaran.Id, albaran.IdLocal);
            }
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                var albaran = uow.AlbaranClRepositorio.Get(a => a.Id == id && a.IdLocal == idLocal, null, "ListaLAlbaranCl").Single();
                // Two units of X (base 20 at 21%) and two of Y (base 10 at 10%) give base 30 and a
                // total of 24.20 + 11.00 = 35.20; the comment line adds 0.
                Assert.Equal((30m, 35.20m), (albaran.TotalBase, albaran.Importe));
                Assert.Equal(new[] { (0, 24.20m), (1, 11.00m), (2, 0m) },
                    albaran.ListaLAlbaranCl.OrderBy(l => l.Linea).Select(l => (l.Linea, l.Importe)));
                var tipo = (int)TipoDocumentoLImportes.ttAlbaranCl;
                var importes = uow.LImportesRepositorio.Get(l => l.TipoDocumento == tipo && l.IdDocumento == id && l.IdLocalDocumento == idLocal).ToList();
                Assert.Equal(new[] { (10m, 10m), (21m, 20m) }, importes.OrderBy(l => l.TasaIva).Select(l => (l.TasaIva, l.Base)));

                var linea = albaran.ListaLAlbaranCl.Single(l => l.Linea == 1);
                linea.CambiarCantidad(3);
                uow.LAlbaranClRepositorio.Update(linea);
                uow.Save();
            }
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                Assert.Equal(16.50m, uow.LAlbaranClRepositorio.Get(l => l.IdAlbaranCl == id && l.Linea == 1).Single().Importe);
                var segundo = new AlbaranCl();
                segundo.IniciarPropiedades();
                uow.AlbaranClRepositorio.Insert(segundo);
                uow.Save();
                // The next note takes the id right after the first one.
                Assert.Equal(id + 1, segundo.Id);

                var albaran = uow.AlbaranClRepositorio.Get(a => a.Id == id, null, "ListaLAlbaranCl").Single();
                // Lines go before their header; afterwards only the second note remains and no
                // line rows are left.
                uow.LAlbaranClRepositorio.DeleteAll(albaran.ListaLAlbaranCl);
                uow.AlbaranClRepositorio.Delete(albaran);
                uow.Save();
                Assert.Equal(new[] { segundo.Id }, uow.AlbaranClRepositorio.GetAll().Select(a => a.Id));
                Assert.False(uow.LAlbaranClRepositorio.Any());
            }
        }
    }
}
