/*
 * Gives LPrecioOferta entities the inherited generic Repository operations through
 * ILPrecioOfertaRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LPrecioOfertaRepositorio : Repository<LPrecioOferta>, ILPrecioOfertaRepositorio
    {
        public LPrecioOfertaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
