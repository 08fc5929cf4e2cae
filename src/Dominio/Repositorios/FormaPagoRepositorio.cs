/*
 * Gives the generic Repository operations for FormaPago behind IFormaPagoRepositorio; it adds no
 * members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class FormaPagoRepositorio : Repository<FormaPago>, IFormaPagoRepositorio
    {
        public FormaPagoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
