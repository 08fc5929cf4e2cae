/*
 * Hands out the next sequential number for each combination of document type, series, local, year
 * and company, creating the counter row on first use.
 */
using System;
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class NumeroDocRepositorio : Repository<NumeroDoc>, INumeroDocRepositorio
    {
        public NumeroDocRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        /// <summary>
        /// Increments the counter and returns the new value; for example, a stored 41 becomes 42.
        /// SaveChanges runs on the shared Contexto, so it also commits any other pending changes in
        /// that context.
        /// </summary>
        public int ObtenerNumeroDoc(TipoNumeroDoc tipoDoc, String serie, int idLocal, int anho, int idEmpresa)
        {
            int tipo = Convert.ToInt32(tipoDoc);
            // IdEmpresa is compared as text, so the company id is matched by its string form.
            string empresa = idEmpresa.ToString();
            NumeroDoc numeroDoc = Get(n => n.TipoDoc == tipo && n.Serie == serie && n.IdLocal == idLocal
                                           && n.Anho == anho && n.IdEmpresa == empresa).FirstOrDefault();
            if (numeroDoc == null)
            {
                numeroDoc = new NumeroDoc { TipoDoc = tipo, Serie = serie, IdLocal = idLocal, Anho = anho, IdEmpresa = empresa };
                Insert(numeroDoc);
            }
            numeroDoc.Numero = numeroDoc.Numero + 1;
            Contexto.SaveChanges();
            return numeroDoc.Numero;
        }
    }
}
