/*
 * Gives IntTipo entities the inherited generic Repository operations through IIntTipoRepositorio,
 * only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class IntTipoRepositorio : Repository<IntTipo>, IIntTipoRepositorio
    {
        public IntTipoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
