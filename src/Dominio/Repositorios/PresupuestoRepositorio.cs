/*
 * Serves Presupuesto entities with the inherited Repository<T> queries and edits, adding no
 * members beyond the forwarding constructor.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class PresupuestoRepositorio : Repository<Presupuesto>, IPresupuestoRepositorio
    {
        public PresupuestoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
