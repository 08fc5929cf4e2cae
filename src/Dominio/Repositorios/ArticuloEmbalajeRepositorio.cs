/*
 * Gives the generic Repository operations for ArticuloEmbalaje behind
 * IArticuloEmbalajeRepositorio; it adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ArticuloEmbalajeRepositorio : Repository<ArticuloEmbalaje>, IArticuloEmbalajeRepositorio
    {
        public ArticuloEmbalajeRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
