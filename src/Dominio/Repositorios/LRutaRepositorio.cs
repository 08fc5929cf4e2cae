/*
 * Gives LRuta entities the inherited generic Repository operations through ILRutaRepositorio, only
 * handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LRutaRepositorio : Repository<LRuta>, ILRutaRepositorio
    {
        public LRutaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
