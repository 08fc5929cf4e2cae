/*
 * Gives the generic Repository operations for CaracteristicasEmpleado behind
 * ICaracteristicasEmpleadoRepositorio; it adds no members and passes the shared IDbContext to the
 * base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class CaracteristicasEmpleadoRepositorio : Repository<CaracteristicasEmpleado>, ICaracteristicasEmpleadoRepositorio
    {
        public CaracteristicasEmpleadoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
