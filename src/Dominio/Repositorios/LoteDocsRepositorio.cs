/*
 * Finds the LoteDocs row that links a lot to one LAlbaranCl line.
 */
using System;
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LoteDocsRepositorio : Repository<LoteDocs>, ILoteDocsRepositorio
    {
        public LoteDocsRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        /// <summary>
        /// TipoDocumento is a string here, so the TdlLAlbaranCl value is turned into its integer
        /// text before comparing. Returns the first row for the line's id pair, or null when there
        /// is none.
        /// </summary>
        public LoteDocs ObtenerPorLAlbaranCl(int idLinea, int idLocalLinea)
        {
            string tipo = Convert.ToInt32(TipoDocLote.TdlLAlbaranCl).ToString();
            return Get(l => l.TipoDocumento == tipo && l.IdLDocumento == idLinea && l.IdLocalLDocumento == idLocalLinea).FirstOrDefault();
        }
    }
}
