/*
 * Reads IntProgramacion rows and adds one query that picks the default row flagged in
 * EsDefectoMovilidad.
 */
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class IntProgramacionRepositorio : Repository<IntProgramacion>, IIntProgramacionRepositorio
    {
        public IntProgramacionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        /// <summary>
        /// Keeps only rows whose EsDefectoMovilidad is "S", sorts them ascending by Orden and
        /// returns the lowest, or null when no row carries the flag.
        /// </summary>
        public IntProgramacion GetDefectoMovilidad()
        {
            return Get(m => m.EsDefectoMovilidad == "S", q => q.OrderBy(m => m.Orden)).FirstOrDefault();
        }
    }
}
