/*
 * Exposes Sede entities through Repository<T>, contributing only a constructor that hands the
 * context to the base class.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class SedeRepositorio : Repository<Sede>, ISedeRepositorio
    {
        public SedeRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
