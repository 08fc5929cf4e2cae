/*
 * Supplies TipoPesca data access through the inherited Repository<T> members, with a constructor
 * that merely passes the context on.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TipoPescaRepositorio : Repository<TipoPesca>, ITipoPescaRepositorio
    {
        public TipoPescaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
