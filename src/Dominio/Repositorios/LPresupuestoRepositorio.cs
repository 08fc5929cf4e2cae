/*
 * Gives LPresupuesto entities the inherited generic Repository operations through
 * ILPresupuestoRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LPresupuestoRepositorio : Repository<LPresupuesto>, ILPresupuestoRepositorio
    {
        public LPresupuestoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
