/*
 * Gives the generic Repository operations for ControlActualizaciones behind
 * IControlActualizacionesRepositorio; it adds no members and passes the shared IDbContext to the
 * base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ControlActualizacionesRepositorio : Repository<ControlActualizaciones>, IControlActualizacionesRepositorio
    {
        public ControlActualizacionesRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
