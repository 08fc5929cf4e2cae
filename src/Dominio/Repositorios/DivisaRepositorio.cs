/*
 * Gives the generic Repository operations for Divisa behind IDivisaRepositorio, adding no members
 * and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class DivisaRepositorio : Repository<Divisa>, IDivisaRepositorio
    {
        public DivisaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
