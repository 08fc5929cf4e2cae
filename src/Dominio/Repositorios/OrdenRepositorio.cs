/*
 * Gives Orden entities the inherited generic Repository operations through IOrdenRepositorio, only
 * handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class OrdenRepositorio : Repository<Orden>, IOrdenRepositorio
    {
        public OrdenRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
