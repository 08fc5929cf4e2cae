/*
 * Gives NumeroSerie entities the inherited generic Repository operations through
 * INumeroSerieRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class NumeroSerieRepositorio : Repository<NumeroSerie>, INumeroSerieRepositorio
    {
        public NumeroSerieRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
