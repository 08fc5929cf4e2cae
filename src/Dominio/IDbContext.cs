/*
 * Covers the DbContext members that repositories use: typed sets, entry state, saving and
 * disposal.
 */
namespace VeltaVik.GarlaTo.Dominio
{
    using Contexto;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public interface IDbContext
    {
        DbSet<T> Set<T>() where T : class;
        DbEntityEntry<T> Entry<T>(T entity) where T : class;
        int SaveChanges();
        void Dispose();
    }
}
