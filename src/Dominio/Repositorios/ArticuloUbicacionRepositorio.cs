/*
 * Gives the generic Repository operations for ArticuloUbicacion behind
 * IArticuloUbicacionRepositorio; it adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ArticuloUbicacionRepositorio : Repository<ArticuloUbicacion>, IArticuloUbicacionRepositorio
    {
        public ArticuloUbicacionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
