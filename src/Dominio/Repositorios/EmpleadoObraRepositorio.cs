/*
 * Gives the generic Repository operations for EmpleadoObra behind IEmpleadoObraRepositorio; it
 * adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class EmpleadoObraRepositorio : Repository<EmpleadoObra>, IEmpleadoObraRepositorio
    {
        public EmpleadoObraRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
