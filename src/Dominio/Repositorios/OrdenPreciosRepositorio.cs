/*
 * Gives OrdenPrecios entities the inherited generic Repository operations through
 * IOrdenPreciosRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class OrdenPreciosRepositorio : Repository<OrdenPrecios>, IOrdenPreciosRepositorio
    {
        public OrdenPreciosRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
