/*
 * Builds new Intervencion objects and reads existing ones. The parameterless NuevaIntervencion
 * sets the defaults: the current time, the tdiNinguno document type, and the flagged default
 * IntModo and IntProgramacion. The entity overload builds on that result and adds technician,
 * client, address, start time and type. The id overload first resolves those ids through sibling
 * repositories that share the same Contexto. None of the three constructors calls Insert, so the
 * object they return is not added for saving. GetByDocumento finds an intervention by the document
 * it is linked to, and Obtener loads one intervention with its references filled.
 */
using System;
using System.Linq;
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
            // Fecha starts as the current time, and the overloads below overwrite it with the
            // requested start time.
            var intervencion = new Intervencion { Fecha = DateTime.Now, TipoDocumento = Convert.ToInt32(TipoDocumentoInt.tdiNinguno) };
            // The default lookups reuse this repository's Contexto. Each default sets both the
            // navigation property and its id so the two agree, and when no row is flagged both
            // stay unset.
            IntModo modo = new IntModoRepositorio(Contexto).GetDefectoMovilidad();
            if (modo != null)
            {
                intervencion.IntModo = modo;
                intervencion.IdModo = modo.Id;
            }
            IntProgramacion programacion = new IntProgramacionRepositorio(Contexto).GetDefectoMovilidad();
            if (programacion != null)
            {
                intervencion.IntProgramacion = programacion;
                intervencion.IdProgramacion = programacion.Id;
            }
            return intervencion;
        }

        /// <summary>
        /// Dereferences tecnico, cliente and direccion without null checks, so a null argument
        /// throws. Client and address copy both Id and IdLocal, because those entities are
        /// identified by that pair.
        /// </summary>
        public Intervencion NuevaIntervencion(Empleado tecnico, Cliente cliente, Direccion direccion, DateTime horaInicio, int idTipo)
        {
            Intervencion intervencion = NuevaIntervencion();
            intervencion.Tecnico = tecnico;
            intervencion.IdTecnico = tecnico.Id;
            intervencion.Cliente = cliente;
            intervencion.IdCliente = cliente.Id;
            intervencion.IdLocalCliente = cliente.IdLocal;
            intervencion.Direccion = direccion;
            intervencion.IdDireccion = direccion.Id;
            intervencion.IdLocalDireccion = direccion.IdLocal;
            intervencion.Fecha = horaInicio;
            intervencion.IdTipo = idTipo;
            return intervencion;
        }

        /// <summary>
        /// If any lookup returns null, the call to the overload below throws when it reads that
        /// entity's Id. A null horaInicio falls back to DateTime.Now.
        /// </summary>
        public Intervencion NuevaIntervencion(int idTecnico, int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion, DateTime? horaInicio, int idTipo)
        {
            Empleado tecnico = new EmpleadoRepositorio(Contexto).GetById(idTecnico);
            Cliente cliente = new ClienteRepositorio(Contexto).GetByIdLocal(idCliente, idLocalCliente);
            Direccion direccion = new DireccionRepositorio(Contexto).GetByIdLocal(idDireccion, idLocalDireccion);
            return NuevaIntervencion(tecnico, cliente, direccion, horaInicio ?? DateTime.Now, idTipo);
        }

        /// <summary>
        /// The enum is turned into an int before the query because TipoDocumento is compared as an
        /// int. Returns the first intervention for that document id pair and type, or null when
        /// there is none.
        /// </summary>
        public Intervencion GetByDocumento(int idDoc, int idLocalDoc, TipoDocumentoInt tipoDocumento)
        {
            int tipo = Convert.ToInt32(tipoDocumento);
            return Get(i => i.TipoDocumento == tipo && i.IdDocumento == idDoc && i.IdLocalDocumento == idLocalDoc).FirstOrDefault();
        }

        /// <summary>
        /// Returns null as soon as the (id, idLocal) lookup misses, before any Entry call is made.
        /// Otherwise it fills each navigation property explicitly so the caller gets the related
        /// objects.
        /// </summary>
        public Intervencion Obtener(int idInter, int idLocalInter)
        {
            Intervencion intervencion = GetByIdLocal(idInter, idLocalInter);
            if (intervencion == null) return null;
            // Each Reference(...).Load() fills one navigation property through a separate load,
            // seven in total.
            Contexto.Entry(intervencion).Reference(i => i.Cliente).Load();
            Contexto.Entry(intervencion).Reference(i => i.Direccion).Load();
            Contexto.Entry(intervencion).Reference(i => i.Tecnico).Load();
            Contexto.Entry(intervencion).Reference(i => i.IntTipo).Load();
            Contexto.Entry(intervencion).Reference(i => i.IntModo).Load();
            Contexto.Entry(intervencion).Reference(i => i.IntProgramacion).Load();
            Contexto.Entry(intervencion).Reference(i => i.IntTiempoA).Load();
            return intervencion;
        }
    }
}
