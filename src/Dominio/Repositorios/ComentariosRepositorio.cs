/*
 * Gives the generic Repository operations for Comentarios behind IComentariosRepositorio; it adds
 * no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ComentariosRepositorio : Repository<Comentarios>, IComentariosRepositorio
    {
        public ComentariosRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
