/*
 * Gives the generic Repository operations for EmpleadoObjetivos behind
 * IEmpleadoObjetivosRepositorio; it adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class EmpleadoObjetivosRepositorio : Repository<EmpleadoObjetivos>, IEmpleadoObjetivosRepositorio
    {
        public EmpleadoObjetivosRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
