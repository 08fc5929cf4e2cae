/*
 * Gives the generic Repository operations for Fichaje behind IFichajeRepositorio, adding no
 * members and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class FichajeRepositorio : Repository<Fichaje>, IFichajeRepositorio
    {
        public FichajeRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
