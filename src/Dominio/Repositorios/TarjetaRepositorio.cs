/*
 * Tarjeta entities get all queries and changes from Repository<T>; the constructor merely forwards
 * the context to it.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TarjetaRepositorio : Repository<Tarjeta>, ITarjetaRepositorio
    {
        public TarjetaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
