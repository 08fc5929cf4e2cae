/*
 * Gives TarjetaCondiciones entities the generic Repository<T> reads and writes, adding nothing
 * besides a constructor that forwards the context.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TarjetaCondicionesRepositorio : Repository<TarjetaCondiciones>, ITarjetaCondicionesRepositorio
    {
        public TarjetaCondicionesRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
