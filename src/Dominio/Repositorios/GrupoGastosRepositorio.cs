/*
 * Gives the generic Repository operations for GrupoGastos behind IGrupoGastosRepositorio; it adds
 * no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class GrupoGastosRepositorio : Repository<GrupoGastos>, IGrupoGastosRepositorio
    {
        public GrupoGastosRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
