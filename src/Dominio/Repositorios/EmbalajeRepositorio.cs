/*
 * Gives the generic Repository operations for Embalaje behind IEmbalajeRepositorio, adding no
 * members and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class EmbalajeRepositorio : Repository<Embalaje>, IEmbalajeRepositorio
    {
        public EmbalajeRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
