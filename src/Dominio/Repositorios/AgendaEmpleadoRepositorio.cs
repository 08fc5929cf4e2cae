using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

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
            throw new NotImplementedException();
        }

        public AgendaEmpleado Obtener(int id, int idLocal)
        {
            throw new NotImplementedException();
        }
    }
}
