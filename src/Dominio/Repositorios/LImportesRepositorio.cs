using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using System.Collections.Generic;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LImportesRepositorio : Repository<LImportes>, ILImportesRepositorio
    {
        public LImportesRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public List<LImportes> Obtener(TipoDocumentoLImportes tipoDoc, int idDoc, int idLocalDoc)
        {
            throw new NotImplementedException();
        }
    }
}
