/*
 * Gives LTallaPresupuesto entities the inherited generic Repository operations through
 * ILTallaPresupuestoRepositorio, only handing the context to the base class.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LTallaPresupuestoRepositorio : Repository<LTallaPresupuesto>, ILTallaPresupuestoRepositorio
    {
        public LTallaPresupuestoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
