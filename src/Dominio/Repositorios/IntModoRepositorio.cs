/*
 * Reads IntModo rows and adds one query that picks the default row flagged in EsDefectoMovilidad.
 */
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class IntModoRepositorio : Repository<IntModo>, IIntModoRepositorio
    {
        public IntModoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        /// <summary>
        /// Keeps only rows whose EsDefectoMovilidad is "S", sorts them ascending by Orden and takes
        /// the first, or null when none is flagged.
        /// </summary>
        public IntModo GetDefectoMovilidad()
        {
            return Get(m => m.EsDefectoMovilidad == "S", q => q.OrderBy(m => m.Orden)).FirstOrDefault();
        }
    }
}
