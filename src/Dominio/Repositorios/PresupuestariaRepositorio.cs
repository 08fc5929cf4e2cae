/*
 * Binds Presupuestaria entities to the shared generic Repository<T> behaviour, declaring nothing
 * beyond the constructor that forwards the context.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class PresupuestariaRepositorio : Repository<Presupuestaria>, IPresupuestariaRepositorio
    {
        public PresupuestariaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
