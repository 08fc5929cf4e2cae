/*
 * Supplies ReparacionEstado data access through Repository<T> alone, adding no queries; its
 * constructor forwards the given context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ReparacionEstadoRepositorio : Repository<ReparacionEstado>, IReparacionEstadoRepositorio
    {
        public ReparacionEstadoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
