/*
 * Gives the generic Repository operations for Cierre behind ICierreRepositorio, adding no members
 * and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class CierreRepositorio : Repository<Cierre>, ICierreRepositorio
    {
        public CierreRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
