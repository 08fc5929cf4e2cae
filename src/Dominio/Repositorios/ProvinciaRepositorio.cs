/*
 * Wraps Provincia entities in the generic Repository<T>, contributing only a constructor that
 * passes the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ProvinciaRepositorio : Repository<Provincia>, IProvinciaRepositorio
    {
        public ProvinciaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
