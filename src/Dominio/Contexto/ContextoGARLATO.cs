/*
 * Entity Framework context built on a connection it is handed and then owns, disposing it with the
 * context; it switches off database initialization and registers every model configuration class
 * found in its own assembly.
 */
using System.Data.Common;
using System.Data.Entity;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ContextoGARLATO : DbContext, IDbContext
    {
        static ContextoGARLATO()
        {
            Database.SetInitializer<ContextoGARLATO>(null);
        }

        public ContextoGARLATO(DbConnection conexion)
            : base(conexion, true)
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.Configurations.AddFromAssembly(typeof(ContextoGARLATO).Assembly);
        }
    }
}
