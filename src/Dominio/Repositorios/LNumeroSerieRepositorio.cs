/*
 * Gives LNumeroSerie entities the inherited generic Repository operations through
 * ILNumeroSerieRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LNumeroSerieRepositorio : Repository<LNumeroSerie>, ILNumeroSerieRepositorio
    {
        public LNumeroSerieRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
