/*
 * Gives the generic Repository operations for Fichero behind IFicheroRepositorio, adding no
 * members and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class FicheroRepositorio : Repository<Fichero>, IFicheroRepositorio
    {
        public FicheroRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
