using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class IntervencionRepositorio : Repository<Intervencion>, IIntervencionRepositorio
    {
        public IntervencionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public Intervencion NuevaIntervencion()
        {
            throw new NotImplementedException();
        }

        public Intervencion NuevaIntervencion(Empleado tecnico, Cliente cliente, Direccion direccion, DateTime horaInicio, int idTipo)
        {
            throw new NotImplementedException();
        }

        public Intervencion NuevaIntervencion( int idTecnico, int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion, DateTime? horaInicio, int idTipo)
        {
            throw new NotImplementedException();
        }

        public Intervencion GetByDocumento(int idDoc, int idLocalDoc, TipoDocumentoInt tipoDocumento)
        {
            throw new NotImplementedException();
        }

        public Intervencion Obtener(int idInter, int idLocalInter)
        {
            throw new NotImplementedException();
        }
    }
}
