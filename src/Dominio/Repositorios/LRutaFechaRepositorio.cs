/*
 * Gives LRutaFecha entities the inherited generic Repository operations through
 * ILRutaFechaRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LRutaFechaRepositorio : Repository<LRutaFecha>, ILRutaFechaRepositorio
    {
        public LRutaFechaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
