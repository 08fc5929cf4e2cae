/*
 * Provides Subfamilia entities with the generic Repository<T> queries and edits, adding no members
 * beyond the forwarding constructor.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class SubfamiliaRepositorio : Repository<Subfamilia>, ISubfamiliaRepositorio
    {
        public SubfamiliaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
