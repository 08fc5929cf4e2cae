/*
 * Gives the generic Repository operations for Familia behind IFamiliaRepositorio, adding no
 * members and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class FamiliaRepositorio : Repository<Familia>, IFamiliaRepositorio
    {
        public FamiliaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
