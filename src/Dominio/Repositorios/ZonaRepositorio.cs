/*
 * Zona entities use the generic Repository<T> unchanged; this class contributes only a constructor
 * passing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ZonaRepositorio : Repository<Zona>, IZonaRepositorio
    {
        public ZonaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
