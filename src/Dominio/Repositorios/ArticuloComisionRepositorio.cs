/*
 * Gives the generic Repository operations for ArticuloComision behind
 * IArticuloComisionRepositorio; it adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ArticuloComisionRepositorio : Repository<ArticuloComision>, IArticuloComisionRepositorio
    {
        public ArticuloComisionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
