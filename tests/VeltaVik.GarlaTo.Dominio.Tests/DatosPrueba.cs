using System;
using System.Collections.Generic;
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Tests
{
    // Datos de partida en la base de datos del sustituto: dos tipos de IVA (el general con una tasa
    // caducada y la que está en vigor) y dos artículos.
    internal static class DatosPrueba
    {
        public static (int x, int y, int vendedor) Sembrar(string fichero)
        {
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                var general = NuevoIva("General", 21);
                // The 21% rate starts a year ago, and the 18% rate ends the day before, with no
                // gap and no overlap.
                general.ListaIvaTasa[0].PeriodoDesde = DateTime.Today.AddYears(-1);
                general.ListaIvaTasa.Add(new IvaTasa { TasaIva = 18, PeriodoHasta = DateTime.Today.AddYears(-1).AddDays(-1) });
                var reducido = NuevoIva("Reducido", 10);
                var x = new Articulo { Pvp = 12.10m, Upc = 6.00m, PrecioCompra = 6.50m, Iva = general };
                var y = new Articulo { Pvp = 5.50m, Iva = reducido };
                uow.ArticuloRepositorio.Insert(x);
                uow.ArticuloRepositorio.Insert(y);
                var vendedor = new Empleado { Nombre = "Ana" };
                uow.EmpleadoRepositorio.Insert(vendedor);
                // A single Save; the Ids are read after it, once the database has assigned them.
                uow.Save();
                return (x.Id, y.Id, vendedor.Id);
            }
        }

        private static Iva NuevoIva(string nombre, decimal tasa)
        {
            return new Iva { Nombre = nombre, ListaIvaTasa = new List<IvaTasa> { new IvaTasa { TasaIva = tasa } } };
        }

        // Como lo guarda el programa: el albarán con sus líneas y, ya con su Id, sus filas de IVA.
        public static void GuardarAlbaran(UnitOfWork uow, AlbaranCl albaran)
        {
            uow.AlbaranClRepositorio.Insert(albaran);
            uow.Save();
            // The VAT rows copy the albarán's Id only once it is non-zero, so inserting them
            // before the first Save would store IdDocumento 0.
            albaran.ListaLImportes.ForEach(uow.LImportesRepositorio.Insert);
            uow.Save();
        }

        public static Articulo Articulo(UnitOfWork uow, int id)
        {
            // Loads the VAT and its rates with the article, so AddArticulo has the rates at hand
            // to choose the one in force.
            return uow.ArticuloRepositorio.Get(a => a.Id == id, null, "Iva.ListaIvaTasa").Single();
        }
    }
}
