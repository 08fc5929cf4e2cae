/*
 * Gives LMaxMinLex entities the inherited generic Repository operations through
 * ILMaxMinLexRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LMaxMinLexRepositorio : Repository<LMaxMinLex>, ILMaxMinLexRepositorio
    {
        public LMaxMinLexRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
