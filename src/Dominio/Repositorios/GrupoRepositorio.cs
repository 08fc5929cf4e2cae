/*
 * A repository for Grupo that adds nothing to the generic Repository base and implements
 * IGrupoRepositorio.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class GrupoRepositorio : Repository<Grupo>, IGrupoRepositorio
    {
        public GrupoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
