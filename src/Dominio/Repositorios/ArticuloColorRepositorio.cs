/*
 * Gives the generic Repository operations for ArticuloColor behind IArticuloColorRepositorio; it
 * adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ArticuloColorRepositorio : Repository<ArticuloColor>, IArticuloColorRepositorio
    {
        public ArticuloColorRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
