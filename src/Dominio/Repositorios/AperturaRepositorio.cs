/*
 * Gives the generic Repository operations for Apertura behind IAperturaRepositorio, adding no
 * members and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class AperturaRepositorio : Repository<Apertura>, IAperturaRepositorio
    {
        public AperturaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
