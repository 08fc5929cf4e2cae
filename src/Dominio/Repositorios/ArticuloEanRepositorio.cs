/*
 * Gives the generic Repository operations for ArticuloEan behind IArticuloEanRepositorio; it adds
 * no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ArticuloEanRepositorio : Repository<ArticuloEan>, IArticuloEanRepositorio
    {
        public ArticuloEanRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
