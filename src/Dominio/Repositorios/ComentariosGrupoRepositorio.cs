/*
 * Gives the generic Repository operations for ComentariosGrupo behind
 * IComentariosGrupoRepositorio; it adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ComentariosGrupoRepositorio : Repository<ComentariosGrupo>, IComentariosGrupoRepositorio
    {
        public ComentariosGrupoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
