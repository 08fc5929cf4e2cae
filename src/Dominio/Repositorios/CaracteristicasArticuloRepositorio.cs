/*
 * Gives the generic Repository operations for CaracteristicasArticulo behind
 * ICaracteristicasArticuloRepositorio; it adds no members and passes the shared IDbContext to the
 * base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class CaracteristicasArticuloRepositorio : Repository<CaracteristicasArticulo>, ICaracteristicasArticuloRepositorio
    {
        public CaracteristicasArticuloRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
