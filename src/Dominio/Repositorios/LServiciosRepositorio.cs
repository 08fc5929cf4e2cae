/*
 * Gives LServicios entities the inherited generic Repository operations through
 * ILServiciosRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LServiciosRepositorio : Repository<LServicios>, ILServiciosRepositorio
    {
        public LServiciosRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
