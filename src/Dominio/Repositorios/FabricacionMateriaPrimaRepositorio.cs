/*
 * Gives the generic Repository operations for FabricacionMateriaPrima behind
 * IFabricacionMateriaPrimaRepositorio; it adds no members and passes the shared IDbContext to the
 * base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class FabricacionMateriaPrimaRepositorio : Repository<FabricacionMateriaPrima>, IFabricacionMateriaPrimaRepositorio
    {
        public FabricacionMateriaPrimaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
