/*
 * Creates, loads and copies delivery notes (AlbaranCl). NuevoAlbaranCl hands out a note after
 * IniciarPropiedades. Obtener loads a note by Id and IdLocal with its lines, then loads each
 * line's article and VAT rate and fetches the amount rows through an LImportesRepositorio on the
 * same context. CopiarANuevo builds a new note from an invoice's header and from the lines of
 * every delivery note the invoice lists.
 */
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class AlbaranClRepositorio : Repository<AlbaranCl>, IAlbaranClRepositorio
    {
        public AlbaranClRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public AlbaranCl NuevoAlbaranCl()
        {
            var albaranCl = new AlbaranCl();
            // IniciarPropiedades runs before the note is handed out; the sample program then reads
            // Fecha.Value, Serie and IdLocal from it to draw a number.
            albaranCl.IniciarPropiedades();
            return albaranCl;
        }

        public AlbaranCl Obtener(int id, int idLocal)
        {
            // Only the lines come with the note in this query; when no note matches, the method
            // returns null before doing anything else.
            var albaranCl = Get(a => a.Id == id && a.IdLocal == idLocal, null, "ListaLAlbaranCl").FirstOrDefault();
            if (albaranCl == null) return null;
            foreach (LAlbaranCl linea in albaranCl.ListaLAlbaranCl)
            {
                // Each line's Articulo and IvaTasa references are loaded one by one, so a note
                // with 3 lines means up to 6 further loads; the sample program reads
                // Articulo.CodArticulo from them.
                Contexto.Entry(linea).Reference(l => l.Articulo).Load();
                Contexto.Entry(linea).Reference(l => l.IvaTasa).Load();
            }
            // The amount rows are not a navigation loaded with the note. They are queried by type
            // ttAlbaranCl and the note's id and local id through a repository that shares this
            // context, and they replace whatever ListaLImportes held.
            albaranCl.ListaLImportes = new LImportesRepositorio(Contexto).Obtener(TipoDocumentoLImportes.ttAlbaranCl, id, idLocal);
            return albaranCl;
        }

        public AlbaranCl CopiarANuevo(FacturaCl facturaCl)
        {
            // facturaCl has to be non-null, and so do its ListaAlbaranCl and each listed note's
            // ListaLAlbaranCl, or the copy throws.
            AlbaranCl albaranCl = NuevoAlbaranCl();
            // Header values and related ids are copied field by field; the Cliente, Direccion,
            // Obra and Vendedor references point to the invoice's own objects, not to copies.
            albaranCl.TipoDoc = facturaCl.TipoDoc;
            albaranCl.Fecha = facturaCl.Fecha;
            albaranCl.FechaIva = facturaCl.FechaIva;
            albaranCl.Serie = facturaCl.Serie;
            albaranCl.TotalDto = facturaCl.TotalDto;
            albaranCl.TasaDto = facturaCl.TasaDto;
            albaranCl.Portes = facturaCl.Portes;
            albaranCl.BloqueadoEnLocal = facturaCl.BloqueadoEnLocal;
            albaranCl.Observaciones = facturaCl.Observaciones;
            albaranCl.ObservacionesPrivadas = facturaCl.ObservacionesPrivadas;
            albaranCl.Servicio = facturaCl.Servicio;
            albaranCl.Referencia = facturaCl.Referencia;
            albaranCl.IdReserva = facturaCl.IdReserva;
            albaranCl.IdLocalReserva = facturaCl.IdLocalReserva;
            albaranCl.IdPresupuesto = facturaCl.IdPresupuesto;
            albaranCl.IdLocalPresupuesto = facturaCl.IdLocalPresupuesto;
            albaranCl.IdReparacion = facturaCl.IdReparacion;
            albaranCl.IdLocalReparacion = facturaCl.IdLocalReparacion;
            albaranCl.IdObra = facturaCl.IdObra;
            albaranCl.IdLocalObra = facturaCl.IdLocalObra;
            albaranCl.IdVendedor = facturaCl.IdVendedor;
            albaranCl.IdCliente = facturaCl.IdCliente;
            albaranCl.IdLocalCliente = facturaCl.IdLocalCliente;
            albaranCl.IdDireccionEnvio = facturaCl.IdDireccionEnvio;
            albaranCl.IdDivisa = facturaCl.IdDivisa;
            albaranCl.IdLocalDivisa = facturaCl.IdLocalDivisa;
            albaranCl.IdLocalOrigen = facturaCl.IdLocalOrigen;
            albaranCl.IdLocalPadre = facturaCl.IdLocalPadre;
            albaranCl.Cliente = facturaCl.Cliente;
            albaranCl.Direccion = facturaCl.Direccion;
            albaranCl.Obra = facturaCl.Obra;
            albaranCl.Vendedor = facturaCl.Vendedor;
            // These two ids link the new note back to the invoice it was built from.
            albaranCl.IdFacturaCl = facturaCl.Id;
            albaranCl.IdLocalFacturaCl = facturaCl.IdLocal;
            // Lines are appended note by note in list order, and within each note by Linea, so the
            // new note keeps the invoice's line sequence.
            foreach (AlbaranCl albaranFactura in facturaCl.ListaAlbaranCl)
            {
                foreach (LAlbaranCl linea in albaranFactura.ListaLAlbaranCl.OrderBy(l => l.Linea))
                {
                    // Comment lines are added again with their concept, article id and seller.
                    // Other lines pass only the article, seller and quantity to AddArticulo, with
                    // null as the third argument, so values such as the source line's Precio are
                    // not carried over here.
                    if (linea.SiEsLineaComentario)
                        albaranCl.AddComentario(linea.Concepto, linea.IdArticulo, linea.Vendedor);
                    else
                        albaranCl.AddArticulo(linea.Articulo, linea.Vendedor, null, linea.Cantidad);
                }
            }
            // This method never calls Insert; the caller has to insert and save the note, as the
            // sample program does with a new one.
            return albaranCl;
        }
    }
}
