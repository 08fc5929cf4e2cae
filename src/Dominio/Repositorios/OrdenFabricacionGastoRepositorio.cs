/*
 * Gives OrdenFabricacionGasto entities the inherited generic Repository operations through
 * IOrdenFabricacionGastoRepositorio, only handing the given context to the base class.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class OrdenFabricacionGastoRepositorio : Repository<OrdenFabricacionGasto>, IOrdenFabricacionGastoRepositorio
    {
        public OrdenFabricacionGastoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
