/*
 * Gives the generic Repository operations for FormatoCodigo behind IFormatoCodigoRepositorio; it
 * adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class FormatoCodigoRepositorio : Repository<FormatoCodigo>, IFormatoCodigoRepositorio
    {
        public FormatoCodigoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
