/*
 * Ruta entities rely entirely on Repository<T> for queries and changes; this class only forwards
 * the context.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class RutaRepositorio : Repository<Ruta>, IRutaRepositorio
    {
        public RutaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
