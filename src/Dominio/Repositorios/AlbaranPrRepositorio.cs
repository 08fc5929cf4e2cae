/*
 * Gives the generic Repository operations for AlbaranPr behind IAlbaranPrRepositorio; it adds no
 * members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class AlbaranPrRepositorio : Repository<AlbaranPr>, IAlbaranPrRepositorio
    {
        public AlbaranPrRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
