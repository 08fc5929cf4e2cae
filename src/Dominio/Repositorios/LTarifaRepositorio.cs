/*
 * Gives LTarifa entities the inherited generic Repository operations through ILTarifaRepositorio,
 * only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LTarifaRepositorio : Repository<LTarifa>, ILTarifaRepositorio
    {
        public LTarifaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
