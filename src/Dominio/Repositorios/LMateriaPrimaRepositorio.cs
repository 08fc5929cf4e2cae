/*
 * Gives LMateriaPrima entities the inherited generic Repository operations through
 * ILMateriaPrimaRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LMateriaPrimaRepositorio : Repository<LMateriaPrima>, ILMateriaPrimaRepositorio
    {
        public LMateriaPrimaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
