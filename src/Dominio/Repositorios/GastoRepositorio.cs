/*
 * Gives the generic Repository operations for Gasto behind IGastoRepositorio, adding no members
 * and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class GastoRepositorio : Repository<Gasto>, IGastoRepositorio
    {
        public GastoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
