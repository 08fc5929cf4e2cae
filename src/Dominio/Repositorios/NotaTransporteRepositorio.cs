/*
 * Gives NotaTransporte entities the inherited generic Repository operations through
 * INotaTransporteRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class NotaTransporteRepositorio : Repository<NotaTransporte>, INotaTransporteRepositorio
    {
        public NotaTransporteRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
