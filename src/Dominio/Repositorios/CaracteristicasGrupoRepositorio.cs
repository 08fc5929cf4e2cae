/*
 * Gives the generic Repository operations for CaracteristicasGrupo behind
 * ICaracteristicasGrupoRepositorio; it adds no members and passes the shared IDbContext to the
 * base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class CaracteristicasGrupoRepositorio : Repository<CaracteristicasGrupo>, ICaracteristicasGrupoRepositorio
    {
        public CaracteristicasGrupoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
