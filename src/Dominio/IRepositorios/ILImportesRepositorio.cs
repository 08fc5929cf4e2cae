/*
 * Declares fetching the LImportes lines of one document, named by its TipoDocumentoLImportes, id
 * and local id.
 */
using System.Collections.Generic;
using VeltaVik.GarlaTo.Dominio.Tipos;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface ILImportesRepositorio : IRepository<LImportes>
    {
        List<LImportes> Obtener(TipoDocumentoLImportes tipoDoc, int idDoc,
            int idLocalDoc);
    }
    
}
