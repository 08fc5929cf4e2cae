/*
 * Models an invoice whose lines live in the first AlbaranCl of ListaAlbaranCl. AddArticulo,
 * AddComentario, DelArticulo and DelLinea delegate to that entry and keep the inherited tax
 * buckets in step by subtracting a line's old base and adding its new one. Each bucket change
 * recomputes TotalBase and Importe through the CalcularTotales override; fields such as TotalDto,
 * Retencion and Portes are never recalculated here. The constructor only creates an empty
 * ListaAlbaranCl, so a new invoice needs IniciarPropiedades and a caller-added AlbaranCl before
 * any line can be added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContractAttribute]
    public class FacturaCl : EntidadDocSalBase
    {
        [DataMemberAttribute]
        public Int32 TipoDoc { get; set; }

        [DataMemberAttribute]
        public DateTime? Fecha { get; set; }

        [DataMemberAttribute]
        public DateTime FechaIva { get; set; }

        [DataMemberAttribute]
        public Int32 Numero { get; set; }

        [DataMemberAttribute]
        public String Serie { get; set; }

        [DataMemberAttribute]
        public Int32 CodigoLocal { get; set; }

        /// <summary>
        /// CalcularTotales overwrites TotalBase and Importe whenever a bucket changes, so values
        /// set directly are lost at the next line change.
        /// </summary>
        [DataMemberAttribute]
        public decimal TotalBase { get; set; }

        [DataMemberAttribute]
        public decimal TotalDto { get; set; }

        [DataMemberAttribute]
        public decimal TasaDto { get; set; }

        [DataMemberAttribute]
        public decimal Importe { get; set; }

        [DataMemberAttribute]
        public decimal TasaRet { get; set; }

        [DataMemberAttribute]
        public decimal Retencion { get; set; }

        [DataMemberAttribute]
        public decimal Portes { get; set; }

        [DataMemberAttribute]
        public decimal ImportePendiente { get; set; }

        [DataMemberAttribute]
        public decimal TotalDtosAcl { get; set; }

        [DataMemberAttribute]
        public decimal TotalPortesAcl { get; set; }

        [DataMemberAttribute]
        public decimal FactorConversion { get; set; }

        [DataMemberAttribute]
        public int NumeroImpresiones { get; set; }

        [DataMemberAttribute]
        public int NumPersonas { get; set; }

        [DataMemberAttribute]
        public int NumeroEmbalajes { get; set; }

        [DataMemberAttribute]
        public String EstaCerrado { get; set; }
        /// <summary>
        /// Reads true only for exactly "S"; any other stored text, including null, reads false.
        /// Setting it writes "S" or "N".
        /// </summary>
        [NotMapped]
        public Boolean SiEstaCerrado
        {
            get { return EstaCerrado == "S" ? true : false; }
            set { EstaCerrado = value == true ? "S" : "N"; }
        }

        [DataMemberAttribute]
        public String EsDirecta { get; set; }

        /// <summary>
        /// Uses the same "S"/"N" convention as SiEstaCerrado, applied to EsDirecta.
        /// </summary>
        [NotMapped]
        public Boolean SiEsDirecta
        {
            get { return EsDirecta == "S" ? true : false; }
            set { EsDirecta = value == true ? "S" : "N"; }
        }

        [DataMemberAttribute]
        public String BloqueadoEnLocal { get; set; }

        [DataMemberAttribute]
        public String Observaciones { get; set; }

        [DataMemberAttribute]
        public String ObservacionesPrivadas { get; set; }

        [DataMemberAttribute]
        public String Servicio { get; set; }

        [DataMemberAttribute]
        public String Referencia { get; set; }

        [DataMemberAttribute]
        public Int32 EstadoComanda { get; set; }

        [DataMemberAttribute]
        public DateTime FechaCierre { get; set; }

        [DataMemberAttribute]
        public Int32 IdVendedor { get; set; }

        [DataMemberAttribute]
        public Int32 IdRepartidor { get; set; }

        [DataMemberAttribute]
        public Int32 IdCliente { get; set; }

        [DataMemberAttribute]
        public Int32 IdLocalCliente { get; set; }

        [DataMemberAttribute]
        public Int32 IdFacturaClAnulacion { get; set; }

        [DataMemberAttribute]
        public Int32 IdLocalFacturaClAnulacion { get; set; }

        [DataMemberAttribute]
        public Int32 IdFacturaClAnulada { get; set; }

        [DataMemberAttribute]
        public Int32 IdLocalFacturaClAnulada { get; set; }

        [DataMemberAttribute]
        public Int32 IdReserva { get; set; }

        [DataMemberAttribute]
        public Int32 IdLocalReserva { get; set; }

        [DataMemberAttribute]
        public Int32 IdPresupuesto { get; set; }

        [DataMemberAttribute]
        public Int32 IdLocalPresupuesto { get; set; }

        [DataMemberAttribute]
        public Int32 IdReparacion { get; set; }

        [DataMemberAttribute]
        public Int32 IdLocalReparacion { get; set; }

        [DataMemberAttribute]
        public Int32 IdObra { get; set; }

        [DataMemberAttribute]
        public Int32 IdLocalObra { get; set; }

        [DataMemberAttribute]
        public Int32 IdDireccionEnvio { get; set; }

        [DataMemberAttribute]
        public Int32 IdCuentaBancoCliente { get; set; }

        [DataMemberAttribute]
        public Int32 IdLocalCuentaBancoCliente { get; set; }

        [DataMemberAttribute]
        public Int32 IdDivisa { get; set; }

        [DataMemberAttribute]
        public Int32 IdLocalDivisa { get; set; }

        [DataMemberAttribute]
        public Int32 IdLocalOrigen { get; set; }

        [DataMemberAttribute]
        public Int32 IdLocalPadre { get; set; }

        [DataMemberAttribute]
        public String CodigoVisualizacion { get; set; }

        Int32 _total = 0;
        /// <summary>
        /// Recomputed on every read from the first AlbaranCl only. It sums Cantidad over lines
        /// whose EsLineaComentario is "N", and Convert.ToInt32 rounds a fractional sum; with no
        /// AlbaranCl the result is 0. With decimal quantities, lines of 2 and 1.5 plus a comment
        /// line sum to 3.5, which converts to 4.
        /// </summary>
        [DataMemberAttribute]
        [NotMapped]
        public Int32 TotalArticulos
        {
            get { _total = 0; if (ListaAlbaranCl != null)if (ListaAlbaranCl.Count > 0) _total = Convert.ToInt32(ListaAlbaranCl[0].ListaLAlbaranCl.Where(l => l.EsLineaComentario == "N").Sum(l => l.Cantidad)); return _total; }
            set { _total = value; }
        }

        [DataMemberAttribute]
        public virtual List<AlbaranCl> ListaAlbaranCl { get; set; }
        [DataMemberAttribute]
        public virtual Empleado Modificador { get; set; }
        [DataMemberAttribute]
        public virtual Empleado Creador { get; set; }


        /// <summary>
        /// Only the albaran list is created here; scalar defaults come from IniciarPropiedades,
        /// which the constructor does not call.
        /// </summary>
        public FacturaCl()
        {
            ListaAlbaranCl = new List<AlbaranCl>();
        }

        /// <summary>
        /// Buckets with base 100 at rate 21 and base 50 at rate 10 give TotalBase 150 and Importe
        /// 176.
        /// </summary>
        protected override void CalcularTotales()
        {
            TotalBase = TotalBaseLim();
            Importe = TotalImporteLim();
        }
        /// <summary>
        /// Sets starting values for the stored fields, including a non-null Fecha, which
        /// AddArticulo needs. It leaves EstadoComanda, CodigoVisualizacion, both lists and the
        /// inherited fields untouched.
        /// </summary>
        public void IniciarPropiedades()
        {
            TipoDoc = Convert.ToInt32(TipoDocumento.Normal);
            Fecha = DateTime.Now;
            FechaIva = DateTime.Now;
            Numero = 0;
            Serie = "A";
            CodigoLocal = 1;
            TotalBase = 0;
            TotalDto = 0;
            TasaDto = 0;
            Importe = 0;
            TasaRet = 0;
            Retencion = 0;
            Portes = 0;
            ImportePendiente = 0;
            TotalDtosAcl = 0;
            TotalPortesAcl = 0;
            FactorConversion = 1;
            NumeroImpresiones = 0;
            NumPersonas = 0;
            NumeroEmbalajes = 0;
            SiEstaCerrado = false;
            SiEsDirecta = false;
            BloqueadoEnLocal = "N";
            Observaciones = "";
            ObservacionesPrivadas = "";
            Servicio = "";
            Referencia = "";
            // FechaCierre is not nullable, so it gets a fixed date instead of null.
            FechaCierre = new DateTime(1899, 12, 30);
            IdVendedor = 1;
            IdRepartidor = 0;
            IdCliente = 1;
            IdLocalCliente = 1;
            IdFacturaClAnulacion = 0;
            IdLocalFacturaClAnulacion = 0;
            IdFacturaClAnulada = 0;
            IdLocalFacturaClAnulada = 0;
            IdReserva = 0;
            IdLocalReserva = 0;
            IdPresupuesto = 0;
            IdLocalPresupuesto = 0;
            IdReparacion = 0;
            IdLocalReparacion = 0;
            IdDireccionEnvio = 1;
            IdObra = 1;
            IdLocalObra = 1;
            IdLocalOrigen = 1;
            IdLocalPadre = 1;
            IdCuentaBancoCliente = 0;
            IdLocalCuentaBancoCliente = 0;
            IdDivisa = 1;
            IdLocalDivisa = 1;
        }

        public override void Insertando()
        {
            base.Insertando();
        }

        /// <summary>
        /// Fecha must have a value, because Fecha.Value is read, and articuloNuevo must be
        /// non-null. For articles that are neither SiEsCocina nor PuedeControlLotes, an existing
        /// line's base is subtracted first. If the albaran then updates that same line, the bucket
        /// holds the line's new total rather than old plus new: a line going from base 20 to 30
        /// takes the bucket from 20 to 0 and then to 30. Other articles skip the lookup and only
        /// add the returned line's base. With no AlbaranCl nothing changes and null is returned.
        /// </summary>
        public LAlbaranCl AddArticulo(Articulo articuloNuevo, Empleado vendedor, LTarifa tarifa, Decimal cantidad)
        {
            LAlbaranCl linea = null;
            if (ListaAlbaranCl != null && ListaAlbaranCl.Count > 0)
            {
                if (articuloNuevo.SiEsCocina == false && articuloNuevo.PuedeControlLotes == false)
                {
                    linea = ListaAlbaranCl[0].BuscarArticulo(articuloNuevo);
                    if (linea != null) DelLImportes(linea.IvaTasa, linea.TotalBase());
                }
                linea = ListaAlbaranCl[0].AddArticulo(articuloNuevo, vendedor, tarifa, cantidad);
                AddLImportes(TipoDocumentoLImportes.ttFacturaCl, linea.IvaTasa, linea.TotalBase(), Fecha.Value, IdLocalPadre);
            }
              return linea;
        }

        /// <summary>
        /// Comment lines go straight to the first AlbaranCl and leave buckets and totals unchanged;
        /// the method returns null when there is no AlbaranCl.
        /// </summary>
        public LAlbaranCl AddComentario(string comentario, int idArticulo, Empleado vendedor)
        {
            LAlbaranCl linea = null;
            if (ListaAlbaranCl != null && ListaAlbaranCl.Count > 0)
            {
                linea = ListaAlbaranCl[0].AddComentario(comentario, idArticulo, vendedor);
            }
            return linea;
        }

        /// <summary>
        /// ListaAlbaranCl must be non-null here. The base is subtracted using the line as found
        /// before removal, and the result is whatever the albaran's DelArticulo returns.
        /// </summary>
        public LAlbaranCl DelArticulo(Articulo articulo)
        {
            LAlbaranCl linea = null;
            if (ListaAlbaranCl.Count > 0)
            {
                linea = ListaAlbaranCl[0].BuscarArticulo(articulo);
                if (linea != null) DelLImportes(linea.IvaTasa, linea.TotalBase());
                linea = ListaAlbaranCl[0].DelArticulo(articulo);
            }
            return linea;
        }

        /// <summary>
        /// A line with no IvaTasa leaves the buckets alone but is still passed to the albaran's
        /// DelLinea; with no AlbaranCl the argument is returned unchanged.
        /// </summary>
        public LAlbaranCl DelLinea(LAlbaranCl linea)
        {
            if (ListaAlbaranCl.Count > 0)
            {
                if (linea != null && linea.IvaTasa != null) DelLImportes(linea.IvaTasa, linea.TotalBase());
                linea = ListaAlbaranCl[0].DelLinea(linea);
            }
            return linea;
        }

        /// <summary>
        /// vendedor must be non-null, because its Id is read. The change reaches the Vendedor
        /// reference, IdVendedor and the first AlbaranCl.
        /// </summary>
        public override void CambiarVendedor(Empleado vendedor)
        {
            base.CambiarVendedor(vendedor);
            IdVendedor = vendedor.Id;
            if (ListaAlbaranCl != null && ListaAlbaranCl.Count > 0) ListaAlbaranCl[0].CambiarVendedor(vendedor);
        }

        /// <summary>
        /// Keeps Obra, IdObra and IdLocalObra in step and passes the Obra on to the first
        /// AlbaranCl; obra and ListaAlbaranCl must both be non-null.
        /// </summary>
        public override void CambiarObra(Obra obra)
        {
            base.CambiarObra(obra);
            IdObra = obra.Id;
            IdLocalObra = obra.IdLocal;
            if (ListaAlbaranCl.Count > 0) ListaAlbaranCl[0].CambiarObra(obra);
        }
    }
}
