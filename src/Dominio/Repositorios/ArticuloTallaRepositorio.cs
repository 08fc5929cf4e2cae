/*
 * Gives the generic Repository operations for ArticuloTalla behind IArticuloTallaRepositorio; it
 * adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ArticuloTallaRepositorio : Repository<ArticuloTalla>, IArticuloTallaRepositorio
    {
        public ArticuloTallaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
