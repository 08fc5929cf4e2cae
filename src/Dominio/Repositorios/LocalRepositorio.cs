/*
 * Gives Local entities the inherited generic Repository operations through ILocalRepositorio, only
 * handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LocalRepositorio : Repository<Local>, ILocalRepositorio
    {
        public LocalRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
