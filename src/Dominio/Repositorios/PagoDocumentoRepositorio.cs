/*
 * Gives PagoDocumento entities the inherited generic Repository operations through
 * IPagoDocumentoRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class PagoDocumentoRepositorio : Repository<PagoDocumento>, IPagoDocumentoRepositorio
    {
        public PagoDocumentoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
