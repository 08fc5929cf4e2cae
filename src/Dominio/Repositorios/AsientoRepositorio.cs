/*
 * Gives the generic Repository operations for Asiento behind IAsientoRepositorio, adding no
 * members and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class AsientoRepositorio : Repository<Asiento>, IAsientoRepositorio
    {
        public AsientoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
