/*
 * Gives the generic Repository operations for GastoCompuesto behind IGastoCompuestoRepositorio; it
 * adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class GastoCompuestoRepositorio : Repository<GastoCompuesto>, IGastoCompuestoRepositorio
    {
        public GastoCompuestoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
