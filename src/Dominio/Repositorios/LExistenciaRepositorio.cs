/*
 * Keeps stock rows keyed by article, lot, lot local and origin local, adjusting one row's
 * Disponible and summing Disponible over all rows of an article.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LExistenciaRepositorio : Repository<LExistencia>, ILExistenciaRepositorio
    {
        public LExistenciaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        /// <summary>
        /// Adds cantidad to the matching row's Disponible, creating the row when none exists.
        /// Nothing is saved here, so the caller's SaveChanges commits the change.
        /// </summary>
        public void ActualizarDisponible(int idArticulo, decimal cantidad, int idLote, int idLocalLote, int idLocalOrigen)
        {
            Expression<Func<LExistencia, bool>> filtro = e => e.IdArticulo == idArticulo && e.IdLote == idLote
                                                              && e.IdLocalLote == idLocalLote && e.IdLocalOrigen == idLocalOrigen;
            // Searches the context's Local view first, so a row inserted or changed earlier in the
            // same unit of work is found before it is saved. Without this step, a second call for
            // a new key would insert a duplicate.
            LExistencia existencia = DbSet.Local.AsQueryable().FirstOrDefault(filtro) ?? DbSet.FirstOrDefault(filtro);
            if (existencia == null)
            {
                // A missing row gets the key fields, the fixed value 1 for IdTallaje, IdLtallaje,
                // IdColor and IdTemporada, and the current FechaAlta.
                existencia = new LExistencia
                {
                    IdArticulo = idArticulo, IdLote = idLote, IdLocalLote = idLocalLote, IdLocalOrigen = idLocalOrigen,
                    IdTallaje = 1, IdLtallaje = 1, IdColor = 1, IdTemporada = 1, FechaAlta = DateTime.Now
                };
                Insert(existencia);
            }
            // cantidad may be negative; for example, a Disponible of 10 with cantidad -3 becomes
            // 7.
            existencia.Disponible = existencia.Disponible + cantidad;
            existencia.FechaModificacion = DateTime.Now;
        }

        public decimal ObtenerDisponible(int idArticulo)
        {
            // The cast to decimal? lets Sum yield null for an article with no rows, and ?? turns
            // that null into 0.
            return Get(e => e.IdArticulo == idArticulo).Select(e => (decimal?)e.Disponible).Sum() ?? 0;
        }
    }
}
