/*
 * Serves TipoEstadoPresupuesto entities with the inherited Repository<T> reads and writes,
 * declaring nothing but a constructor that forwards the given context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TipoEstadoPresupuestoRepositorio : Repository<TipoEstadoPresupuesto>, ITipoEstadoPresupuestoRepositorio
    {
        public TipoEstadoPresupuestoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
