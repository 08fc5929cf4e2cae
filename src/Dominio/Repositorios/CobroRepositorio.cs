/*
 * Gives the generic Repository operations for Cobro behind ICobroRepositorio, adding no members
 * and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class CobroRepositorio : Repository<Cobro>, ICobroRepositorio
    {
        public CobroRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
