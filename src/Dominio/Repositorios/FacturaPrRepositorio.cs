/*
 * Gives the generic Repository operations for FacturaPr behind IFacturaPrRepositorio; it adds no
 * members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class FacturaPrRepositorio : Repository<FacturaPr>, IFacturaPrRepositorio
    {
        public FacturaPrRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
