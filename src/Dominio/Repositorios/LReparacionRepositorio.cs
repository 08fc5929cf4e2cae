/*
 * Gives LReparacion entities the inherited generic Repository operations through
 * ILReparacionRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LReparacionRepositorio : Repository<LReparacion>, ILReparacionRepositorio
    {
        public LReparacionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
