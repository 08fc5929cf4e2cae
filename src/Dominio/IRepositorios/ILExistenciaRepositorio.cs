/*
 * Declares updating and reading the available stock of an article. The update also takes a lote
 * key and an origin local.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface ILExistenciaRepositorio : IRepository<LExistencia>
    {
        void ActualizarDisponible(int idArticulo, decimal cantidad, int idLote,
            int idLocalLote,
            int idLocalOrigen);
        decimal ObtenerDisponible(int idArticulo);
    }
}
