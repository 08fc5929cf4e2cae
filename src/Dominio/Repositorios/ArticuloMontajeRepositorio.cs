/*
 * Gives the generic Repository operations for ArticuloMontaje behind IArticuloMontajeRepositorio;
 * it adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ArticuloMontajeRepositorio : Repository<ArticuloMontaje>, IArticuloMontajeRepositorio
    {
        public ArticuloMontajeRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
