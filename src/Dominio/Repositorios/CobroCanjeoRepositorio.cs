/*
 * Gives the generic Repository operations for CobroCanjeo behind ICobroCanjeoRepositorio; it adds
 * no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class CobroCanjeoRepositorio : Repository<CobroCanjeo>, ICobroCanjeoRepositorio
    {
        public CobroCanjeoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
