/*
 * Reparacion entities get the generic Repository<T> operations here, with no extra members beyond
 * the context-forwarding constructor.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ReparacionRepositorio : Repository<Reparacion>, IReparacionRepositorio
    {
        public ReparacionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
