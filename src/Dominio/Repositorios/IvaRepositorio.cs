/*
 * Reads a single Iva by its Id and IdLocal pair.
 */
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class IvaRepositorio : Repository<Iva>, IIvaRepositorio
    {
        public IvaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        /// <summary>
        /// Filters on both parts of the key, passes no ordering and names "ListaIvaTasa" as the
        /// third Get argument; returns null when nothing matches.
        /// </summary>
        public Iva Obtener(int id, int idLocal)
        {
            return Get(i => i.Id == id && i.IdLocal == idLocal, null, "ListaIvaTasa").FirstOrDefault();
        }
    }
}
