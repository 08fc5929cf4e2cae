/*
 * Gives the generic Repository operations for BonoFidelidad behind IBonoFidelidadRepositorio; it
 * adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class BonoFidelidadRepositorio : Repository<BonoFidelidad>, IBonoFidelidadRepositorio
    {
        public BonoFidelidadRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
