/*
 * Gives Mesa entities the inherited generic Repository operations through IMesaRepositorio, only
 * handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class MesaRepositorio : Repository<Mesa>, IMesaRepositorio
    {
        public MesaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
