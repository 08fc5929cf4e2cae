/*
 * Checks the generic repository and unit of work on Zona: insert, lookup by id and local, filtered
 * and sorted Get, update, and delete by id and local. It also checks the row counts that Save
 * returns. Each phase opens a new unit of work, so the next phase reads what was stored.
 */
using System;
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using Xunit;

namespace VeltaVik.GarlaTo.Dominio.Tests
{
    public class UnitOfWorkTests
    {
        [SkippableFact]
        public void ZonasSeGuardanBuscanModificanYBorran()
        {
            var fichero = BaseDatosPrueba.Nueva();
            // This is one second before now, and the stamps set by Insert and Update must not be
            // earlier.
            var antes = DateTime.Now.AddSeconds(-1);
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                var norte = new Zona { Id = 1, IdLocal = 2, Nombre = "Norte", FechaAlta = new DateTime(2000, 1, 1) };
                uow.ZonaRepositorio.Insert(norte);
                uow.ZonaRepositorio.Insert(new Zona { Id = 2, IdLocal = 2, Nombre = "Sur" });
                // Insert overwrites the given FechaAlta with the current time.
                Assert.True(norte.FechaAlta >= antes);
                // Save returns the number of rows written, here the two inserts.
                Assert.Equal(2, uow.Save());
            }
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                Assert.Equal("Sur", uow.ZonaRepositorio.GetByIdLocal(2, 2).Nombre);
                Assert.Null(uow.ZonaRepositorio.GetByIdLocal(2, 1));
                Assert.Equal(new[] { "Sur", "Norte" },
                    uow.ZonaRepositorio.Get(z => z.IdLocal == 2, q => q.OrderByDescending(z => z.Nombre)).Select(z => z.Nombre));

                var norte = uow.ZonaRepositorio.Get(z => z.Nombre == "Norte").Single();
                var alta = norte.FechaAlta;
                norte.Nombre = "Norte alto";
                norte.FechaModificacion = new DateTime(2000, 1, 1);
                uow.ZonaRepositorio.Update(norte);
                // Update overwrites FechaModificacion and leaves FechaAlta as it was.
                Assert.True(norte.FechaModificacion >= antes);
                Assert.Equal(alta, norte.FechaAlta);
                uow.ZonaRepositorio.DeleteWithIdLocal(2, 2);
                // The count is one update plus one delete.
                Assert.Equal(2, uow.Save());
            }
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                Assert.Equal(new[] { "Norte alto" }, uow.ZonaRepositorio.GetAll().Select(z => z.Nombre));
            }
        }
    }
}
