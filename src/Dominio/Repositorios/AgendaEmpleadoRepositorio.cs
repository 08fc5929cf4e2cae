/*
 * Repository for employee agenda assignments. NuevaNota builds a single-day Agenda note and its
 * assignment and passes the assignment to Insert, and Obtener finds an assignment by its Id and
 * IdLocal pair.
 */
using System;
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class AgendaEmpleadoRepositorio : Repository<AgendaEmpleado>, IAgendaEmpleadoRepositorio
    {
        public AgendaEmpleadoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public AgendaEmpleado NuevaNota(int idEmpleado, int idLocalOrigen, DateTime Fecha, DateTime horaInicio, DateTime horaFin, string descripcion)
        {
            // The note starts and ends on the same date, is marked with the tdaAgenda document
            // type, and takes its start and end times from the arguments.
            var agenda = new Agenda
            {
                Descripcion = descripcion,
                FechaInicio = Fecha,
                FechaFin = Fecha,
                HoraInicio = horaInicio,
                HoraFin = horaFin,
                TipoDocumento = Convert.ToInt32(TipoDocAgenda.tdaAgenda),
                IdLocalOrigen = idLocalOrigen
            };
            // IdLocalAgenda copies the IdLocal value that the freshly built Agenda holds at this
            // moment; a later change to agenda.IdLocal doesn't update it.
            var agendaEmpleado = new AgendaEmpleado { IdEmpleado = idEmpleado, Agenda = agenda, IdLocalAgenda = agenda.IdLocal };
            Insert(agendaEmpleado);
            return agendaEmpleado;
        }

        public AgendaEmpleado Obtener(int id, int idLocal)
        {
            // "Agenda" is passed to Get along with the filter; FirstOrDefault returns null when no
            // row has that Id and IdLocal.
            return Get(a => a.Id == id && a.IdLocal == idLocal, null, "Agenda").FirstOrDefault();
        }
    }
}
