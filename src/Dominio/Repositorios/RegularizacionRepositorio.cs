/*
 * Gives Regularizacion entities the generic Repository<T> query and change operations, with a
 * constructor that simply forwards the context.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class RegularizacionRepositorio : Repository<Regularizacion>, IRegularizacionRepositorio
    {
        public RegularizacionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
