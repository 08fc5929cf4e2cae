/*
 * Binds TraspasoDinero entities to Repository<T> for every query and change, its constructor
 * simply handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TraspasoDineroRepositorio : Repository<TraspasoDinero>, ITraspasoDineroRepositorio
    {
        public TraspasoDineroRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
