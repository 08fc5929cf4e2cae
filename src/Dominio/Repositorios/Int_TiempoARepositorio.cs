/*
 * Gives Int_TiempoA entities the inherited generic Repository operations through
 * IInt_TiempoARepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class Int_TiempoARepositorio : Repository<Int_TiempoA>, IInt_TiempoARepositorio
    {
        public Int_TiempoARepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
