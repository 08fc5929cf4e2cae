/*
 * A repository for FacturaCl that builds new direct invoices and loads stored ones by their
 * two-part key. NuevaFacturaDirecta creates an invoice that already holds one delivery note
 * carrying its header fields. Obtener loads the invoice, attaches its VAT rows from
 * LImportesRepositorio, and swaps each included delivery note for the one
 * AlbaranClRepositorio.Obtener returns.
 */
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class FacturaClRepositorio : Repository<FacturaCl>, IFacturaClRepositorio
    {
        public FacturaClRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public FacturaCl NuevaFacturaDirecta()
        {
            var facturaCl = new FacturaCl();
            facturaCl.IniciarPropiedades();
            facturaCl.SiEsDirecta = true;
            // The note copies the invoice's values right after IniciarPropiedades, so it starts
            // with the invoice's starting date, series, customer, seller, works and id. Changes
            // made to the invoice later are not copied here.
            AlbaranCl albaranCl = new AlbaranClRepositorio(Contexto).NuevoAlbaranCl();
            albaranCl.Fecha = facturaCl.Fecha;
            albaranCl.Serie = facturaCl.Serie;
            albaranCl.IdCliente = facturaCl.IdCliente;
            albaranCl.IdLocalCliente = facturaCl.IdLocalCliente;
            albaranCl.IdVendedor = facturaCl.IdVendedor;
            albaranCl.IdObra = facturaCl.IdObra;
            albaranCl.IdLocalObra = facturaCl.IdLocalObra;
            albaranCl.IdFacturaCl = facturaCl.Id;
            albaranCl.IdLocalFacturaCl = facturaCl.IdLocal;
            facturaCl.ListaAlbaranCl.Add(albaranCl);
            return facturaCl;
        }

        public FacturaCl Obtener(int id, int idLocal)
        {
            var facturaCl = Get(f => f.Id == id && f.IdLocal == idLocal, null, "ListaAlbaranCl").FirstOrDefault();
            if (facturaCl == null) return null;
            var albaranes = new AlbaranClRepositorio(Contexto);
            facturaCl.ListaLImportes = new LImportesRepositorio(Contexto).Obtener(TipoDocumentoLImportes.ttFacturaCl, id, idLocal);
            // Each note is replaced in place, so the list keeps its order and count but holds what
            // AlbaranClRepositorio loads.
            for (int i = 0; i < facturaCl.ListaAlbaranCl.Count; i++)
                facturaCl.ListaAlbaranCl[i] = albaranes.Obtener(facturaCl.ListaAlbaranCl[i].Id, facturaCl.ListaAlbaranCl[i].IdLocal);
            return facturaCl;
        }
    }
}
