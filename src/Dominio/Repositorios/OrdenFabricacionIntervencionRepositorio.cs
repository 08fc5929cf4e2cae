/*
 * Gives OrdenFabricacionIntervencion entities the inherited generic Repository operations through
 * IOrdenFabricacionIntervencionRepositorio, only handing the given context on to the base class.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class OrdenFabricacionIntervencionRepositorio : Repository<OrdenFabricacionIntervencion>, IOrdenFabricacionIntervencionRepositorio
    {
        public OrdenFabricacionIntervencionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
