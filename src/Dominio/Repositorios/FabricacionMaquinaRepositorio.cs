/*
 * Gives the generic Repository operations for FabricacionMaquina behind
 * IFabricacionMaquinaRepositorio; it adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class FabricacionMaquinaRepositorio : Repository<FabricacionMaquina>, IFabricacionMaquinaRepositorio
    {
        public FabricacionMaquinaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
