/*
 * Wraps TarifaHabitacion entities in the generic Repository<T>, declaring no queries of its own
 * and forwarding the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TarifaHabitacionRepositorio : Repository<TarifaHabitacion>, ITarifaHabitacionRepositorio
    {
        public TarifaHabitacionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
