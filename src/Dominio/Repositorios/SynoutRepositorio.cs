/*
 * Gives Synout entities the inherited Repository<T> operations; its single constructor only
 * forwards the given context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class SynoutRepositorio : Repository<Synout>, ISynoutRepositorio
    {
        public SynoutRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
