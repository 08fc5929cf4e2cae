/*
 * Gives the generic Repository operations for Caracteristicas behind ICaracteristicasRepositorio;
 * it adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class CaracteristicasRepositorio : Repository<Caracteristicas>, ICaracteristicasRepositorio
    {
        public CaracteristicasRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
