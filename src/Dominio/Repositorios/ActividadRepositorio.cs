/*
 * Repository for Actividad that only passes its context to the generic Repository base and adds no
 * queries of its own.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ActividadRepositorio : Repository<Actividad>, IActividadRepositorio
    {
        public ActividadRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
