/*
 * Provides TipoAusencia entities with Repository<T> queries and edits, adding no members beyond
 * the context-forwarding constructor.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TipoAusenciaRepositorio : Repository<TipoAusencia>, ITipoAusenciaRepositorio
    {
        public TipoAusenciaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
