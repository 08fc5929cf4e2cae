/*
 * Gives the generic Repository operations for CobroDocumentos behind ICobroDocumentosRepositorio;
 * it adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class CobroDocumentosRepositorio : Repository<CobroDocumentos>, ICobroDocumentosRepositorio
    {
        public CobroDocumentosRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
