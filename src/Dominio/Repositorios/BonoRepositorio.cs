/*
 * Gives the generic Repository operations for Bono behind IBonoRepositorio, adding no members and
 * passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class BonoRepositorio : Repository<Bono>, IBonoRepositorio
    {
        public BonoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
