/*
 * Gives Habitacion entities the inherited generic Repository operations through
 * IHabitacionRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class HabitacionRepositorio : Repository<Habitacion>, IHabitacionRepositorio
    {
        public HabitacionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
