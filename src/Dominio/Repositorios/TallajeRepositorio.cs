/*
 * Tallaje entities use Repository<T> for every query and change; this class adds only the
 * context-forwarding constructor.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TallajeRepositorio : Repository<Tallaje>, ITallajeRepositorio
    {
        public TallajeRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
