/*
 * Gives the generic Repository operations for FidelidadCanjeados behind
 * IFidelidadCanjeadosRepositorio; it adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class FidelidadCanjeadosRepositorio : Repository<FidelidadCanjeados>, IFidelidadCanjeadosRepositorio
    {
        public FidelidadCanjeadosRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
