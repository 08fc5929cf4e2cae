/*
 * Gives the generic Repository operations for GastoCuenta behind IGastoCuentaRepositorio; it adds
 * no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class GastoCuentaRepositorio : Repository<GastoCuenta>, IGastoCuentaRepositorio
    {
        public GastoCuentaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
