/*
 * Checks the staff and customer repositories. The tests cover employee login by password or by
 * card, the next clock-in slot from a schedule, customer addresses by flag, the customer's current
 * voucher, agenda notes, and interventions built from ids. Contraseña and Horario rows go straight
 * into the context through Contexto.Set. Tests that write and read again use a second unit of work
 * on the same file, so lookups and loaded navigations come from stored data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.Tipos;
using Xunit;
using static VeltaVik.GarlaTo.Dominio.Entidades.Enumeraciones;

namespace VeltaVik.GarlaTo.Dominio.Tests
{
    public class RepositoriosPersonalYClientesTests
    {
        [SkippableFact]
        public void EmpleadoEntraConSuClaveOConSuTarjeta()
        {
            var fichero = BaseDatosPrueba.Nueva();
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                // Both logins get the same stored value, so Luis can fail only because he is
                // inactive, not because of the password.
                var clave = uow.EmpleadoRepositorio.Encriptar("secreta");
                uow.Contexto.Set<Contraseña>().Add(new Contraseña { Login = "ana", Contrasenha = clave });
                uow.Contexto.Set<Contraseña>().Add(new Contraseña { Login = "luis", Contrasenha = clave });
                uow.EmpleadoRepositorio.Insert(new Empleado { Nombre = "Ana", Sh = "ana", EstaActivo = "S", EanTarjeta = "8400001" });
                uow.EmpleadoRepositorio.Insert(new Empleado { Nombre = "Luis", Sh = "luis", EstaActivo = "N", EanTarjeta = "8400002" });
                uow.Save();
            }
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                var empleados = uow.EmpleadoRepositorio;
                // La clave se guarda con su propia sal: la misma clave no da dos veces la misma forma.
                Assert.NotEqual(empleados.Encriptar("secreta"), empleados.Encriptar("secreta"));
                // Login succeeds only with the right password and an active employee: a wrong
                // password and inactive Luis both give null.
                Assert.Equal("Ana", empleados.Login("ana", "secreta").Nombre);
                Assert.Null(empleados.Login("ana", "otra"));
                Assert.Null(empleados.Login("luis", "secreta"));
                // LoginFichaje finds the employee by EanTarjeta; inactive and unknown cards give
                // null.
                Assert.Equal("Ana", empleados.LoginFichaje("8400001").Nombre);
                Assert.Null(empleados.LoginFichaje("8400002"));
                Assert.Null(empleados.LoginFichaje("0000000"));
                var ana = empleados.Obtener(empleados.LoginFichaje("8400001").Id);
                // Obtener loads the employee's Contraseña, the one whose Login equals the
                // employee's Sh.
                Assert.Equal("ana", ana.Contraseña.Login);
            }
        }

        [SkippableFact]
        public void HoraDeFichajeEsElSiguienteTramoDelHorarioDeHoy()
        {
            var fichero = BaseDatosPrueba.Nueva();
            var hoy = DateTime.Today;
            // Schedule hours are times of day set on one fixed base date; GetHoraFichaje reports
            // them as HH:mm text.
            var hora = new Func<int, DateTime>(h => new DateTime(1899, 12, 30, h, 0, 0));
            using var uow = BaseDatosPrueba.Abrir(fichero);
            uow.Contexto.Set<Horario>().Add(new Horario
            {
                Id = 1, Nombre = "Partido",
                LHorarios = new List<LHorario>
                {
                    new LHorario
                    {
                        // The range runs 30 days either side of today and every weekday is "S", so
                        // the schedule applies whatever day the test runs.
                        Id = 1, IdHorario = 1, IdLocalHorario = 1, Desde = hoy.AddDays(-30), Hasta = hoy.AddDays(30),
                        Lunes = "S", Martes = "S", Miercoles = "S", Jueves = "S", Viernes = "S", Sabado = "S", Domingo = "S",
                        HoraEntradaMañana = hora(9), HoraSalidaMañana = hora(14), HoraEntradaTarde = hora(16), HoraSalidaTarde = hora(19)
                    }
                }
            });
            var empleado = new Empleado { Nombre = "Ana", IdHorario = 1, IdLocalHorario = 1 };
            uow.EmpleadoRepositorio.Insert(empleado);
            uow.Save();

            // With no clock-ins yet today, the next slot is the morning entry at 09:00.
            Assert.Equal(SfcTipoFichaje.EntradaMañana, uow.EmpleadoRepositorio.GetHoraFichaje(empleado, out var primera));
            Assert.Equal("09:00", primera);

            uow.FichajeRepositorio.Insert(new Fichaje { IdEmpleado = empleado.Id, IdLocalEmpleado = 1, Fecha = hoy, Tipo = 0, HoraReal = hoy.AddHours(9) });
            uow.FichajeRepositorio.Insert(new Fichaje { IdEmpleado = empleado.Id, IdLocalEmpleado = 1, Fecha = hoy, Tipo = 1, HoraReal = hoy.AddHours(14) });
            // This clock-in is dated yesterday, and the expected result shows that it does not
            // move today's slot.
            uow.FichajeRepositorio.Insert(new Fichaje { IdEmpleado = empleado.Id, IdLocalEmpleado = 1, Fecha = hoy.AddDays(-1), Tipo = 3, HoraReal = hoy.AddHours(-5) });
            uow.Save();
            // With the two clock-ins dated today, the next slot becomes the afternoon entry at
            // 16:00.
            Assert.Equal(SfcTipoFichaje.EntradaTarde, uow.EmpleadoRepositorio.GetHoraFichaje(empleado, out var siguiente));
            Assert.Equal("16:00", siguiente);
        }

        [SkippableFact]
        public void ClienteConSusDireccionesSegunSuMarca()
        {
            var fichero = BaseDatosPrueba.Nueva();
            int id, idOtro;
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                var cliente = new Cliente { Nombre = "Obras Garla" };
                // There is one address per flag: EsDefecto, EsDeEnvio and EsDeEnvioFcl.
                cliente.Direcciones = new List<Direccion>
                {
                    new Direccion { IdLocalPropietario = 1, Dir = "Mayor 1", EsDefecto = "S" },
                    new Direccion { IdLocalPropietario = 1, Dir = "Puerto 2", EsDeEnvio = "S" },
                    new Direccion { IdLocalPropietario = 1, Dir = "Banco 3", EsDeEnvioFcl = "S" }
                };
                uow.ClienteRepositorio.Insert(cliente);
                var otro = new Cliente { Nombre = "Otro" };
                otro.Direcciones = new List<Direccion> { new Direccion { IdLocalPropietario = 1, Dir = "Sola 4", EsDefecto = "S" } };
                uow.ClienteRepositorio.Insert(otro);
                uow.Save();
                (id, idOtro) = (cliente.Id, otro.Id);
            }
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                Assert.Equal(3, uow.ClienteRepositorio.Obtener(id, 1).Direcciones.Count);
                var direcciones = uow.DireccionRepositorio;
                // DireccionRepositorio.Obtener picks the address whose flag matches the requested
                // TipoDireccionEnvio.
                Assert.Equal("Puerto 2", direcciones.Obtener(0, id, 1, TipoDireccionEnvio.tdEnvio).Dir);
                Assert.Equal("Banco 3", direcciones.Obtener(0, id, 1, TipoDireccionEnvio.tdEnvioFcl).Dir);
                Assert.Equal("Mayor 1", direcciones.Obtener(0, id, 1, TipoDireccionEnvio.tdDefecto).Dir);
                // Otro has only a default address, so a tdEnvio request falls back to it.
                Assert.Equal("Sola 4", direcciones.Obtener(0, idOtro, 1, TipoDireccionEnvio.tdEnvio).Dir);
            }
        }

        [SkippableFact]
        public void BonoDelClienteEsElActivoSinCaducar()
        {
            var fichero = BaseDatosPrueba.Nueva();
            using var uow = BaseDatosPrueba.Abrir(fichero);
            uow.BonoClienteRepositorio.Insert(new BonoCliente { IdCliente = 5, IdLocalCliente = 1, Activo = "N", DescripcionContrato = "Inactivo" });
            uow.BonoClienteRepositorio.Insert(new BonoCliente { IdCliente = 5, IdLocalCliente = 1, DescripcionContrato = "Caducado", FechaCaducidad = DateTime.Today.AddDays(-1) });
            uow.BonoClienteRepositorio.Insert(new BonoCliente { IdCliente = 5, IdLocalCliente = 1, DescripcionContrato = "Vigente", FechaCaducidad = DateTime.Today.AddMonths(1) });
            uow.BonoClienteRepositorio.Insert(new BonoCliente { IdCliente = 6, IdLocalCliente = 1, DescripcionContrato = "Sin caducidad" });
            uow.Save();
            // Client 5 has an inactive, an expired and a current voucher, and only the current one
            // is returned.
            Assert.Equal("Vigente", uow.BonoClienteRepositorio.GetByCliente(5, 1).DescripcionContrato);
            // A voucher with Activo and FechaCaducidad left unset still counts as active and not
            // expired.
            Assert.Equal("Sin caducidad", uow.BonoClienteRepositorio.GetByCliente(6, 1).DescripcionContrato);
            // The client's local is part of the match, so local 2 finds nothing.
            Assert.Null(uow.BonoClienteRepositorio.GetByCliente(5, 2));
        }

        [SkippableFact]
        public void NotaDeAgendaSeGuardaYSeObtiene()
        {
            var fichero = BaseDatosPrueba.Nueva();
            int id;
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                // NuevaNota registers the note itself: no Insert is called, yet Save gives it an
                // Id, and the same goes for the second note.
                var nota = uow.AgendaEmpleadoRepositorio.NuevaNota(3, 2, DateTime.Today, DateTime.Today.AddHours(10), DateTime.Today.AddHours(11), "Revisar caldera");
                uow.AgendaEmpleadoRepositorio.NuevaNota(4, 2, DateTime.Today, DateTime.Today.AddHours(12), DateTime.Today.AddHours(13), "Otra");
                uow.Save();
                id = nota.Id;
            }
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                var nota = uow.AgendaEmpleadoRepositorio.Obtener(id, 1);
                // The second argument ends up in Agenda.IdLocalOrigen, while the note is read back
                // with local 1, not 2.
                Assert.Equal((3, "Revisar caldera", 2), (nota.IdEmpleado, nota.Agenda.Descripcion, nota.Agenda.IdLocalOrigen));
                // FechaInicio keeps the date and HoraFin keeps the end time as given.
                Assert.Equal((DateTime.Today, DateTime.Today.AddHours(11)), (nota.Agenda.FechaInicio, nota.Agenda.HoraFin));
            }
        }

        [SkippableFact]
        public void IntervencionNuevaDesdeIdsSeGuardaYSeEncuentra()
        {
            var fichero = BaseDatosPrueba.Nueva();
            int idTecnico, idCliente, idDireccion;
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                uow.IntModoRepositorio.Insert(new IntModo { Nombre = "Taller", Orden = 1, EsDefectoMovilidad = "N" });
                uow.IntModoRepositorio.Insert(new IntModo { Nombre = "Móvil", Orden = 2, EsDefectoMovilidad = "S" });
                uow.IntProgramacionRepositorio.Insert(new IntProgramacion { Nombre = "Urgente", Orden = 1, EsDefectoMovilidad = "S" });
                uow.IntTipoRepositorio.Insert(new IntTipo { Id = 1, Nombre = "Avería" });
                var tecnico = new Empleado { Nombre = "Ana" };
                uow.EmpleadoRepositorio.Insert(tecnico);
                // The address gets IdLocal 2, and that value is passed together with its id below.
                var cliente = new Cliente { Nombre = "Obras Garla", Direcciones = new List<Direccion> { new Direccion { IdLocal = 2, IdLocalPropietario = 1, Dir = "Mayor 1" } } };
                uow.ClienteRepositorio.Insert(cliente);
                uow.Save();
                (idTecnico, idCliente, idDireccion) = (tecnico.Id, cliente.Id, cliente.Direcciones[0].Id);
            }
            int id;
            var inicio = DateTime.Today.AddHours(8);
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                var intervencion = uow.IntervencionRepositorio.NuevaIntervencion(idTecnico, idCliente, 1, idDireccion, 2, inicio, 1);
                intervencion.TipoDocumento = (int)TipoDocumentoInt.tdiReparacion;
                intervencion.IdDocumento = 120;
                intervencion.IdLocalDocumento = 1;
                uow.IntervencionRepositorio.Insert(intervencion);
                uow.Save();
                id = intervencion.Id;
            }
            using (var uow = BaseDatosPrueba.Abrir(fichero))
            {
                // GetByDocumento matches document id, local and type; the same id under
                // tdiAlbaranCl gives null.
                Assert.Equal(id, uow.IntervencionRepositorio.GetByDocumento(120, 1, TipoDocumentoInt.tdiReparacion).Id);
                Assert.Null(uow.IntervencionRepositorio.GetByDocumento(120, 1, TipoDocumentoInt.tdiAlbaranCl));
                // Obtener loads Tecnico, Cliente, Direccion, IntTipo, IntModo and IntProgramacion.
                var intervencion = uow.IntervencionRepositorio.Obtener(id, 1);
                Assert.Equal(("Ana", "Obras Garla", "Mayor 1", "Avería"),
                    (intervencion.Tecnico.Nombre, intervencion.Cliente.Nombre, intervencion.Direccion.Dir, intervencion.IntTipo.Nombre));
                // The intervention has Móvil and Urgente, the entries with EsDefectoMovilidad "S",
                // rather than Taller.
                Assert.Equal(("Móvil", "Urgente", inicio), (intervencion.IntModo.Nombre, intervencion.IntProgramacion.Nombre, intervencion.Fecha));
            }
        }
    }
}
