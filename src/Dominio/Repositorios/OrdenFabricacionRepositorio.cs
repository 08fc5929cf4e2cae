/*
 * Gives OrdenFabricacion entities the inherited generic Repository operations through
 * IOrdenFabricacionRepositorio, only handing the context to the base class.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class OrdenFabricacionRepositorio : Repository<OrdenFabricacion>, IOrdenFabricacionRepositorio
    {
        public OrdenFabricacionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
