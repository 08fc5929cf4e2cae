/*
 * Checks the document repositories. The tests create, save and reload AlbaranCl notes and direct
 * FacturaCl invoices, and copy an invoice into a new note. They also cover document numbering per
 * series, pending PedidoPr orders and the lote of a note line. Tests that write and then read use
 * separate units of work on the same file, so the reads come from stored rows. Pedido builds
 * orders in memory with one LPedidoPr for each (ordered, received) pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.Tipos;
using Xunit;

namespace VeltaVik.GarlaTo.Dominio.Tests
{
    public class RepositoriosDocumentosTests
    {
        [SkippableFact]
        public void NuevoAlbaranSeGuardaYSeObtieneConLineasTasasEImportes()
        {
            var fichero = BaseDatosPrueba.Nueva();
            var (idX, idY, idVendedor) = DatosPrueba.Sembrar(fichero);
            int id, idLocal;
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                var vendedor = uow.EmpleadoRepositorio.GetById(idVendedor);
                var albaran = uow.AlbaranClRepositorio.NuevoAlbaranCl();
                albaran.AddArticulo(DatosPrueba.Articulo(uow, idX), vendedor, null, 2);
                albaran.AddArticulo(DatosPrueba.Articulo(uow, idY), vendedor, null, 1);
                albaran.AddComentario("Frágil", 0, vendedor);
                // DatosPrueba.GuardarAlbaran stores the note, and Id and IdLocal are read only
                // after that call.
                DatosPrueba.GuardarAlbaran(uow, albaran);
                (id, idLocal) = (albaran.Id, albaran.IdLocal);
            }
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                // Obtener returns the note with its lines, each line's Articulo and IvaTasa, and
                // its importes with their IvaTasa.
                var albaran = uow.AlbaranClRepositorio.Obtener(id, idLocal);
                var lineas = albaran.ListaLAlbaranCl.OrderBy(l => l.Linea).ToList();
                Assert.Equal(new[] { idX, idY }, lineas.Take(2).Select(l => l.Articulo.Id));
                Assert.Equal(new[] { 21m, 10m }, lineas.Take(2).Select(l => l.IvaTasa.TasaIva));
                Assert.Equal("Frágil", lineas[2].Concepto);
                // Two of X at 10 and one of Y at 5 give base 20 at 21% and base 5 at 10%, in that
                // order without sorting; the total is 24.20 + 5.50 = 29.70.
                Assert.Equal(new[] { (21m, 20m), (10m, 5m) }, albaran.ListaLImportes.Select(l => (l.IvaTasa.TasaIva, l.Base)));
                Assert.Equal((25m, 29.70m), (albaran.TotalBase, albaran.Importe));

                Assert.Null(uow.AlbaranClRepositorio.Obtener(id, idLocal + 1));
                // Importes are keyed by document type too, so the same id and local under the
                // invoice type finds none.
                Assert.Empty(uow.LImportesRepositorio.Obtener(TipoDocumentoLImportes.ttFacturaCl, id, idLocal));
            }
        }

        [SkippableFact]
        public void FacturaDirectaTomaLineasYSeCopiaAUnAlbaranNuevo()
        {
            var fichero = BaseDatosPrueba.Nueva();
            var (idX, idY, idVendedor) = DatosPrueba.Sembrar(fichero);
            using var uow = BaseDatosPrueba.Abrir(fichero);
            var vendedor = uow.EmpleadoRepositorio.GetById(idVendedor);
            var factura = uow.FacturaClRepositorio.NuevaFacturaDirecta();
            factura.AddArticulo(DatosPrueba.Articulo(uow, idX), vendedor, null, 2);
            factura.AddArticulo(DatosPrueba.Articulo(uow, idY), vendedor, null, 2);
            // A direct invoice starts with a single AlbaranCl, and AddArticulo puts both lines
            // there.
            Assert.Equal(2, factura.ListaAlbaranCl.Single().ListaLAlbaranCl.Count);
            // TotalArticulos counts units: 2 + 2 = 4.
            Assert.Equal((30m, 35.20m, 4), (factura.TotalBase, factura.Importe, factura.TotalArticulos));
            uow.FacturaClRepositorio.Insert(factura);
            uow.Save();

            var copia = uow.AlbaranClRepositorio.CopiarANuevo(factura);
            // The copy is unsaved (Id 0) and points back at the invoice through its Id and
            // IdLocal.
            Assert.Equal((0, factura.Id, factura.IdLocal), (copia.Id, copia.IdFacturaCl, copia.IdLocalFacturaCl));
            Assert.Equal((30m, 35.20m), (copia.TotalBase, copia.Importe));
            Assert.Equal(new[] { 20m, 10m }, copia.ListaLImportes.Select(l => l.Base));
        }

        [SkippableFact]
        public void NumeroDocDaElSiguienteDeCadaSerie()
        {
            var fichero = BaseDatosPrueba.Nueva();
            using var uow = BaseDatosPrueba.Abrir(fichero);
            var numeros = uow.NumeroDocRepositorio;
            var primero = numeros.ObtenerNumeroDoc(TipoNumeroDoc.tndAlbaranCl, "A", 1, 2026, 1);
            // Each call takes the next number of its series, and ObtenerNumeroDoc stores it by
            // itself, since no Save is called.
            Assert.Equal(primero + 1, numeros.ObtenerNumeroDoc(TipoNumeroDoc.tndAlbaranCl, "A", 1, 2026, 1));
            // Another series or another document type starts from 1.
            Assert.Equal(1, numeros.ObtenerNumeroDoc(TipoNumeroDoc.tndAlbaranCl, "B", 1, 2026, 1));
            Assert.Equal(1, numeros.ObtenerNumeroDoc(TipoNumeroDoc.tndFacturaCl, "A", 1, 2026, 1));
            using var otra = BaseDatosPrueba.Abrir(fichero);
            // A second unit of work on the same file continues the count, so the increment is
            // already in the database.
            Assert.Equal(primero + 2, otra.NumeroDocRepositorio.ObtenerNumeroDoc(TipoNumeroDoc.tndAlbaranCl, "A", 1, 2026, 1));
        }

        [SkippableFact]
        public void PedidosPendientesSonLosNoAnuladosConAlgoPorRecibir()
        {
            var fichero = BaseDatosPrueba.Nueva();
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                uow.PedidoPrRepositorio.Insert(Pedido(1, "N", (10, 10), (5, 2)));
                uow.PedidoPrRepositorio.Insert(Pedido(2, "N", (10, 10), (5, 5)));
                uow.PedidoPrRepositorio.Insert(Pedido(3, "S", (5, 2)));
                uow.PedidoPrRepositorio.Insert(Pedido(4, null, (1, 0)));
                uow.Save();
            }
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                // Order 1 still waits on 3 units, order 2 has everything, and order 3 is cancelled
                // ("S"). Order 4 has a null flag and counts as not cancelled.
                Assert.Equal(new[] { 1, 4 }, uow.PedidoPrRepositorio.ObtenerPedidosPendientes().Select(p => p.Id));
            }
        }

        [SkippableFact]
        public void LoteDeUnaLineaDeAlbaran()
        {
            var fichero = BaseDatosPrueba.Nueva();
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                uow.LoteRepositorio.Insert(new Lote { Id = 4, NumLote = "L-2026-04" });
                uow.LoteRepositorio.Insert(new Lote { Id = 5, NumLote = "L-2026-05" });
                uow.LoteDocsRepositorio.Insert(new LoteDocs { TipoDocumento = "0", IdLDocumento = 10, IdLocalLDocumento = 1, IdLote = 5, IdLocalLote = 1 });
                uow.LoteDocsRepositorio.Insert(new LoteDocs { TipoDocumento = "1", IdLDocumento = 10, IdLocalLDocumento = 1, IdLote = 4, IdLocalLote = 1 });
                uow.Save();
            }
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                var loteDocs = uow.LoteDocsRepositorio.ObtenerPorLAlbaranCl(10, 1);
                Assert.Equal("L-2026-04", uow.LoteRepositorio.Obtener(loteDocs.IdLote, loteDocs.IdLocalLote).NumLote);
                Assert.Null(uow.LoteDocsRepositorio.ObtenerPorLAlbaranCl(10, 2));
                // Lote 4 exists, but asking with a different local finds nothing.
                Assert.Null(uow.LoteRepositorio.Obtener(4, 2));
            }
        }

        /// <summary>
        /// Line ids are id × 10 + index, so lines of different orders in these tests do not
        /// collide. Linea is the index, and every line is marked as a non-comment line.
        /// </summary>
        private static PedidoPr Pedido(int id, string anulado, params (double pedida, double recibida)[] lineas)
        {
            return new PedidoPr
            {
                Id = id, Fecha = new DateTime(2026, 1, id), EstaAnulado = anulado,
                LineasPedidoPr = lineas.Select((l, i) => new LPedidoPr
                {
                    Id = id * 10 + i, Linea = i, EsLineaComentario = "N", CantidadPedida = l.pedida, CantidadRecibida = l.recibida
                }).ToList()
            };
        }
    }
}
