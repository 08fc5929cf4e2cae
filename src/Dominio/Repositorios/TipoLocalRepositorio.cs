/*
 * Wraps TipoLocal entities in the generic Repository<T>, contributing nothing but a constructor
 * that forwards the supplied context.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TipoLocalRepositorio : Repository<TipoLocal>, ITipoLocalRepositorio
    {
        public TipoLocalRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
