/*
 * Gives the generic Repository operations for Fabricacion behind IFabricacionRepositorio; it adds
 * no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class FabricacionRepositorio : Repository<Fabricacion>, IFabricacionRepositorio
    {
        public FabricacionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
