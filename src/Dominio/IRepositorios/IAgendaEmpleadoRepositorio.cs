/*
 * Extends the generic repository for AgendaEmpleado with lookup by id and local id, and creation
 * of a note from employee, origin local, date, start, end and description.
 */
using System;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IAgendaEmpleadoRepositorio : IRepository<AgendaEmpleado>
    {
        AgendaEmpleado NuevaNota(int idEmpleado, int idLocalOrigen, DateTime Fecha, DateTime horaInicio, DateTime horaFin, string descripcion);
        AgendaEmpleado Obtener(int id, int idLocal);

    }
}
