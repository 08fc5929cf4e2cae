/*
 * Provides PresupuestoMontaje data access entirely through the inherited Repository<T> members;
 * the constructor only forwards the supplied IDbContext.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class PresupuestoMontajeRepositorio : Repository<PresupuestoMontaje>, IPresupuestoMontajeRepositorio
    {
        public PresupuestoMontajeRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
