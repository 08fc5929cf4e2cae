/*
 * Declares three ways to create an Intervencion, lookup by the document it is linked to, and
 * lookup by id and local id.
 */
using System;
using VeltaVik.GarlaTo.Dominio.Tipos;
using VeltaVik.GarlaTo.Dominio.Entidades;
namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IIntervencionRepositorio : IRepository<Intervencion>
    {
        Intervencion NuevaIntervencion();
        /// <summary>
        /// This overload takes the related entities and requires a start time.
        /// </summary>
        Intervencion NuevaIntervencion(Empleado tecnico, Cliente cliente,
            Direccion direccion, DateTime horaInicio,
            int idTipo);
        /// <summary>
        /// This overload takes only ids and local ids, and accepts a null start time.
        /// </summary>
        Intervencion NuevaIntervencion(
            int idTecnico, int idCliente, int idLocalCliente,
            int idDireccion, int idLocalDireccion,
            DateTime? horaInicio, int idTipo);
        /// <summary>
        /// The document is named by its id, its local id and its TipoDocumentoInt.
        /// </summary>
        Intervencion GetByDocumento(int idDoc, int idLocalDoc,
            TipoDocumentoInt tipoDocumento);

        Intervencion Obtener(int idInter, int idLocalInter);
    }
}
