/*
 * Gives HabitacionGrupo entities the inherited generic Repository operations through
 * IHabitacionGrupoRepositorio, only handing the context to the base class.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class HabitacionGrupoRepositorio : Repository<HabitacionGrupo>, IHabitacionGrupoRepositorio
    {
        public HabitacionGrupoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
