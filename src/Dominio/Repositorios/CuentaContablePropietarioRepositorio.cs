/*
 * Gives the generic Repository operations for CuentaContablePropietario behind
 * ICuentaContablePropietarioRepositorio; it adds no members and passes the shared IDbContext to
 * the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class CuentaContablePropietarioRepositorio : Repository<CuentaContablePropietario>, ICuentaContablePropietarioRepositorio
    {
        public CuentaContablePropietarioRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
