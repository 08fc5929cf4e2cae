/*
 * Gives the generic Repository operations for Arqueo behind IArqueoRepositorio, adding no members
 * and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ArqueoRepositorio : Repository<Arqueo>, IArqueoRepositorio
    {
        public ArqueoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
