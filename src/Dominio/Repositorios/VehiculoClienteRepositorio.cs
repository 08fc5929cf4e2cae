/*
 * Provides VehiculoCliente entities with the inherited Repository<T> reads and writes; its sole
 * member is a constructor forwarding the given context.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class VehiculoClienteRepositorio : Repository<VehiculoCliente>, IVehiculoClienteRepositorio
    {
        public VehiculoClienteRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
