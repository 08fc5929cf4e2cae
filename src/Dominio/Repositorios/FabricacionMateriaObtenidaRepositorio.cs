/*
 * Gives the generic Repository operations for FabricacionMateriaObtenida behind
 * IFabricacionMateriaObtenidaRepositorio; it adds no members and passes the shared IDbContext
 * straight to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class FabricacionMateriaObtenidaRepositorio : Repository<FabricacionMateriaObtenida>, IFabricacionMateriaObtenidaRepositorio
    {
        public FabricacionMateriaObtenidaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
