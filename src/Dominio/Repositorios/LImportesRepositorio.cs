/*
 * Reads the LImportes lines that belong to one document.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LImportesRepositorio : Repository<LImportes>, ILImportesRepositorio
    {
        public LImportesRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        /// <summary>
        /// Matches document type, id and local id, with "IvaTasa" named as the third Get argument.
        /// Returns an empty list when the document has no lines. The enum is turned into an int
        /// first because TipoDocumento is compared as an int.
        /// </summary>
        public List<LImportes> Obtener(TipoDocumentoLImportes tipoDoc, int idDoc, int idLocalDoc)
        {
            int tipo = Convert.ToInt32(tipoDoc);
            return Get(l => l.TipoDocumento == tipo && l.IdDocumento == idDoc && l.IdLocalDocumento == idLocalDoc, null, "IvaTasa").ToList();
        }
    }
}
