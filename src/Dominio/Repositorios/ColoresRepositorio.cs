/*
 * Gives the generic Repository operations for Colores behind IColoresRepositorio, adding no
 * members and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ColoresRepositorio : Repository<Colores>, IColoresRepositorio
    {
        public ColoresRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
