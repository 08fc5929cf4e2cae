/*
 * TipoContacto entities are handled wholly by the inherited Repository<T>; this class only
 * forwards its context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TipoContactoRepositorio : Repository<TipoContacto>, ITipoContactoRepositorio
    {
        public TipoContactoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
