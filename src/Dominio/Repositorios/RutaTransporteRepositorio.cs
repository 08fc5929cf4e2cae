/*
 * Binds RutaTransporte entities to the generic Repository<T>, adding nothing but a constructor
 * that forwards the supplied context.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class RutaTransporteRepositorio : Repository<RutaTransporte>, IRutaTransporteRepositorio
    {
        public RutaTransporteRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
