/*
 * Gives HistoricoFidelidad entities the inherited generic Repository operations through
 * IHistoricoFidelidadRepositorio, only handing the context to the base class.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class HistoricoFidelidadRepositorio : Repository<HistoricoFidelidad>, IHistoricoFidelidadRepositorio
    {
        public HistoricoFidelidadRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
