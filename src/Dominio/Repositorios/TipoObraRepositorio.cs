/*
 * TipoObra entities take all their queries and edits from Repository<T>; the constructor only
 * forwards the context.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TipoObraRepositorio : Repository<TipoObra>, ITipoObraRepositorio
    {
        public TipoObraRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
