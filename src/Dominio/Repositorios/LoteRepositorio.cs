/*
 * Reads a single Lote by its Id and IdLocal pair.
 */
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LoteRepositorio : Repository<Lote>, ILoteRepositorio
    {
        public LoteRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        /// <summary>
        /// Returns the first row that matches both parts of the key, or null when no row does.
        /// </summary>
        public Lote Obtener(int id, int idLocal)
        {
            return Get(l => l.Id == id && l.IdLocal == idLocal).FirstOrDefault();
        }
    }
}
