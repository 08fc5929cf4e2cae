/*
 * Gives the generic Repository operations for CobroRemesa behind ICobroRemesaRepositorio; it adds
 * no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class CobroRemesaRepositorio : Repository<CobroRemesa>, ICobroRemesaRepositorio
    {
        public CobroRemesaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
