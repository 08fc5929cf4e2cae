/*
 * Gives LAlbaranPr entities the inherited generic Repository operations through
 * ILAlbaranPrRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LAlbaranPrRepositorio : Repository<LAlbaranPr>, ILAlbaranPrRepositorio
    {
        public LAlbaranPrRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
