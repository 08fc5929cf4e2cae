/*
 * Gives LRegularizacion entities the inherited generic Repository operations through
 * ILRegularizacionRepositorio, only handing the context to the base class.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LRegularizacionRepositorio : Repository<LRegularizacion>, ILRegularizacionRepositorio
    {
        public LRegularizacionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
