/*
 * Gives LNotaTransporte entities the inherited generic Repository operations through
 * ILNotaTransporteRepositorio, only handing the context to the base class.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LNotaTransporteRepositorio : Repository<LNotaTransporte>, ILNotaTransporteRepositorio
    {
        public LNotaTransporteRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
