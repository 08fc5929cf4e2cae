/*
 * Gives the generic Repository operations for Barco behind IBarcoRepositorio, adding no members
 * and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class BarcoRepositorio : Repository<Barco>, IBarcoRepositorio
    {
        public BarcoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
