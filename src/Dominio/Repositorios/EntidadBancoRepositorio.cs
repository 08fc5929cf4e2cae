/*
 * Gives the generic Repository operations for EntidadBanco behind IEntidadBancoRepositorio; it
 * adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class EntidadBancoRepositorio : Repository<EntidadBanco>, IEntidadBancoRepositorio
    {
        public EntidadBancoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
