/*
 * Serves UbicacionDocs entities with Repository<T> queries and edits, adding nothing beyond a
 * constructor that forwards the context.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class UbicacionDocsRepositorio : Repository<UbicacionDocs>, IUbicacionDocsRepositorio
    {
        public UbicacionDocsRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
