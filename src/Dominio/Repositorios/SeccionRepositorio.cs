/*
 * Seccion entities are read and changed through Repository<T> unchanged; the constructor merely
 * forwards its context.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class SeccionRepositorio : Repository<Seccion>, ISeccionRepositorio
    {
        public SeccionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
