/*
 * Gives LTarifaHabitacion entities the inherited generic Repository operations through
 * ILTarifaHabitacionRepositorio, only handing the context to the base class.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LTarifaHabitacionRepositorio : Repository<LTarifaHabitacion>, ILTarifaHabitacionRepositorio
    {
        public LTarifaHabitacionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
