/*
 * Gives the generic Repository operations for FormaPagoLocal behind IFormaPagoLocalRepositorio; it
 * adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class FormaPagoLocalRepositorio : Repository<FormaPagoLocal>, IFormaPagoLocalRepositorio
    {
        public FormaPagoLocalRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
