/*
 * Gives OrdenFabricacionMaquina entities the inherited generic Repository operations through
 * IOrdenFabricacionMaquinaRepositorio, only handing the given context to the base class.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class OrdenFabricacionMaquinaRepositorio : Repository<OrdenFabricacionMaquina>, IOrdenFabricacionMaquinaRepositorio
    {
        public OrdenFabricacionMaquinaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
