/*
 * Gives Maquina entities the inherited generic Repository operations through IMaquinaRepositorio,
 * only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class MaquinaRepositorio : Repository<Maquina>, IMaquinaRepositorio
    {
        public MaquinaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
