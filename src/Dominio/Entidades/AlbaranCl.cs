using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class AlbaranCl : EntidadDocSalBase
    {
        [DataMember]
        public int TipoDoc { get; set; }
        [DataMember]
        public DateTime? Fecha { get; set; }
        [DataMember]
        public DateTime FechaIva { get; set; }
        [DataMember]
        public int Numero { get; set; }
        [DataMember]
        public string Serie { get; set; }
        [DataMember]
        public int CodigoLocal { get; set; }
        [DataMember]
        public decimal TotalBase { get; set; }
        [DataMember]
        public decimal TotalDto { get; set; }
        [DataMember]
        public decimal TasaDto { get; set; }
        [DataMember]
        public decimal Importe { get; set; }
        [DataMember]
        public decimal Portes { get; set; }
        [DataMember]
        public int Multiplo { get; set; }
        [DataMember]
        public string BloqueadoEnLocal { get; set; }
        [NotMapped]
        public bool SiBloqueadoEnLocal
        {
            // Only "S" counts as blocked. Null or any other value reads as false, and the setter
            // always writes "S" or "N".
            get { return BloqueadoEnLocal == "S"; }
            set { BloqueadoEnLocal = value ? "S" : "N"; }
        }
        [DataMember]
        public string Observaciones { get; set; }
        [DataMember]
        public string ObservacionesPrivadas { get; set; }
        [DataMember]
        public string Servicio { get; set; }
        [DataMember]
        public string Referencia { get; set; }
        [DataMember]
        public decimal Kilometros { get; set; }
        [DataMember]
        public int? IdFacturaCl { get; set; }
        [DataMember]
        public int? IdLocalFacturaCl { get; set; }
        [DataMember]
        public int IdReserva { get; set; }
        [DataMember]
        public int IdLocalReserva { get; set; }
        [DataMember]
        public int IdPresupuesto { get; set; }
        [DataMember]
        public int IdLocalPresupuesto { get; set; }
        [DataMember]
        public int IdReparacion { get; set; }
        [DataMember]
        public int IdLocalReparacion { get; set; }
        [DataMember]
        public int IdObra { get; set; }
        [DataMember]
        public int IdLocalObra { get; set; }
        [DataMember]
        public int IdVendedor { get; set; }
        [DataMember]
        public int IdCliente { get; set; }
        [DataMember]
        public int IdLocalCliente { get; set; }
        [DataMember]
        public int IdClienteLse { get; set; }
        [DataMember]
        public int IdLocalClienteLse { get; set; }
        [DataMember]
        public int IdDireccionEnvio { get; set; }
        [DataMember]
        public int IdFormaPagoDef { get; set; }
        [DataMember]
        public int IdModoPagoDef { get; set; }
        [DataMember]
        public int IdDivisa { get; set; }
        [DataMember]
        public int IdLocalDivisa { get; set; }
        
        /*
         * Se utilizará para inforamción de seguimiento. Es decir desde que sitio provine el documento.
         */
        [DataMember]
        public int IdLocalOrigen { get; set; }

        /*
         * Este valor se usará para filtrar en consultar por el albarán padre. 
         * Cuando el albarán se cree a partir de un parte de se guardará aquí el local de orgien del parte. 
         * Un parte sólo puede ser vendido de una tienda a otra.
         */
        [DataMember]
        public int IdLocalPadre { get; set; }
        [DataMember]
        /*
         * Campo temporal que se utilizará para mostrar el código formateado en la XAML
         */
        public string CodigoVisualizacion { get; set; }

        /// <summary>
        /// DataContractSerializer does not run constructors, so a deserialized document keeps
        /// ListaLAlbaranCl null if the payload omits it. Only objects built with new get the empty
        /// list.
        /// </summary>
        public AlbaranCl()
        {
            ListaLAlbaranCl = new List<LAlbaranCl>();
        }

        [DataMember]
        public virtual List<LAlbaranCl> ListaLAlbaranCl { get; set; }
        /// <summary>
        /// Neither serialized nor mapped, so it is only available when loaded in memory.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public virtual FacturaCl FacturaCl { get; set; }
        [DataMember]
        public Empleado Modificador { get; set; }
        [DataMember]
        public Empleado Creador { get; set; }

        /// <summary>
        /// Only TotalBase and Importe are recalculated. TotalDto, TasaDto and Portes keep their
        /// values.
        /// </summary>
        protected override void CalcularTotales()
        {
            TotalBase = TotalBaseLim();
            Importe = TotalImporteLim();
        }

        /// <summary>
        /// Sets a new document's defaults. Fecha and FechaIva read the clock separately, so they
        /// can differ by a few ticks.
        /// </summary>
        public void IniciarPropiedades()
        {
            TipoDoc = Convert.ToInt32(TipoDocumento.Normal);
            Fecha = DateTime.Now;
            FechaIva = DateTime.Now;
            Numero = 0;
            Serie = "A";
            CodigoLocal = 1;
            TotalBase = 0.0M;
            TotalDto = 0.0M;
            TasaDto = 0.0M;
            Importe = 0.0M;
            Portes = 0.0M;
            Multiplo = 0;
            SiBloqueadoEnLocal = false;
            Observaciones = "";
            ObservacionesPrivadas = "";
            Servicio = "";
            Referencia = "";
            Kilometros = 0.0M;
            IdFacturaCl = 0;
            IdLocalFacturaCl = 0;
            IdVendedor = 1;
            IdCliente = 1;
            IdLocalCliente = 1;
            IdClienteLse = 1;
            IdLocalClienteLse = 1;
            IdReserva = 0;
            IdLocalReserva = 0;
            IdPresupuesto = 0;
            IdLocalPresupuesto = 0;
            IdReparacion = 0;
            IdLocalReparacion = 0;
            IdDireccionEnvio = 1;
            IdObra = 1;
            IdLocalObra = 1;
            IdFormaPagoDef = 0;
            IdModoPagoDef = 0;
            IdLocalOrigen = 1;
            IdLocalPadre = 1;
            IdDivisa = 1;
            IdLocalDivisa = 1;
        }

        public override void Insertando()
        {
            base.Insertando();
        }

        public LAlbaranCl BuscarArticulo(Articulo articulo)
        {
            // A line matches only when Concepto is exactly "". A null Concepto never matches.
            // Returns null when nothing matches.
            return ListaLAlbaranCl.Find(x => x.IdArticulo == articulo.Id && x.Concepto == "");
        }

        /// <summary>
        /// Comment lines are searched as well. Returns the first line with that number.
        /// </summary>
        public LAlbaranCl BuscarLinea(int numLinea)
        {
            return ListaLAlbaranCl.Find(x => x.Linea == numLinea);
        }

        public LAlbaranCl AddArticulo(Articulo articuloNuevo, Empleado vendedor, LTarifa tarifa, decimal cantidad)
        {
            LAlbaranCl lineaAcl = null;
            // Kitchen articles and lot-controlled articles always get a new line. Any other
            // article is merged into the first line with the same article and an empty Concepto.
            if (!articuloNuevo.SiEsCocina && !articuloNuevo.PuedeControlLotes)
                lineaAcl = BuscarArticulo(articuloNuevo);


            // When merging, the old tax amounts are removed before CambiarCantidad. If they were
            // removed afterwards, the subtraction would use the new base and leave the difference
            // behind.
            if (lineaAcl == null || articuloNuevo.SiEsCocina || articuloNuevo.PuedeControlLotes)
            {
                /*
                 * Si el artículo no está entonces lo añadimos.
                 */
                lineaAcl = new LAlbaranCl();
                lineaAcl.IniciarPropiedades();
                lineaAcl.AddArticulo(articuloNuevo, vendedor, tarifa, cantidad);
                // Id and IdLocal are copied when the line is added. A later change on the document
                // does not reach lines that already exist.
                lineaAcl.IdAlbaranCl = Id;
                lineaAcl.IdLocal = IdLocal;
                if (ListaLAlbaranCl.Count > 0)
                {
                    List<LAlbaranCl> listaLinOrdenada = ListaLAlbaranCl.OrderBy(l => l.Linea).ToList();
                    lineaAcl.Linea = listaLinOrdenada[listaLinOrdenada.Count - 1].Linea + 1;
                }
                else
                {
                    lineaAcl.Linea = 0;
                }

                // Tax amounts are registered with IdLocalPadre and Fecha.Value, so Fecha must be
                // set before adding an article.
                ListaLAlbaranCl.Add(lineaAcl);

                //Añadimos los importes
                AddLImportes(TipoDocumentoLImportes.ttAlbaranCl, lineaAcl.IvaTasa, lineaAcl.TotalBase(), Fecha.Value, IdLocalPadre);
            }
            else
            {
                /*
                 * Si ya existe entonces actualizamos las cantidades, precios y los importes de la línea de albarán.
                 */

                //Eliminamos los importes anteriores
                DelLImportes(lineaAcl.IvaTasa, lineaAcl.TotalBase());
                //actualizamos los datos de la linea
                lineaAcl.CambiarCantidad(lineaAcl.Cantidad + cantidad);
                //agregamos los valores de nuevo
                AddLImportes(TipoDocumentoLImportes.ttAlbaranCl, lineaAcl.IvaTasa, lineaAcl.TotalBase(), Fecha.Value, IdLocalPadre);
            }
            return lineaAcl;
        }
        /*
         * añade una línea de comentario
         */
        public LAlbaranCl AddComentario(string comentario, int idArticulo, Empleado vendedor)
        {
            LAlbaranCl lineaAcl = new LAlbaranCl();
            lineaAcl.IniciarPropiedades();
            lineaAcl.AddComentario(comentario, idArticulo, vendedor);
            lineaAcl.IdAlbaranCl = Id;
            lineaAcl.IdLocal = IdLocal;
            // This is set after the line's own AddComentario, so this value wins. Comment lines
            // register no tax amounts.
            lineaAcl.EsLineaComentario = "S";
            if (ListaLAlbaranCl.Count > 0)
            {
                List<LAlbaranCl> listaLinOrdenada = ListaLAlbaranCl.OrderBy(l => l.Linea).ToList();
                lineaAcl.Linea = listaLinOrdenada[listaLinOrdenada.Count - 1].Linea + 1;
            }
            else
            {
                lineaAcl.Linea = 0;
            }
            ListaLAlbaranCl.Add(lineaAcl);
            return lineaAcl;
        }


        public LAlbaranCl DelArticulo(Articulo articulo)
        {
            // Follows the BuscarArticulo rules, so only the first matching line is removed.
            // Returns the removed line, or null.
            LAlbaranCl lineaAcl = BuscarArticulo(articulo);

            if (lineaAcl != null)
            {
                //Eliminamos el importe de los Impuestos
                DelLImportes(lineaAcl.IvaTasa, lineaAcl.TotalBase());
                //eliminamos la linea
                ListaLAlbaranCl.Remove(lineaAcl);
            }
            return lineaAcl;
        }

        public LAlbaranCl DelLinea(LAlbaranCl lineaAcl)
        {
            if (lineaAcl != null)
            {
                //Eliminamos el importe de los Impuestos
                if (lineaAcl.IvaTasa != null) DelLImportes(lineaAcl.IvaTasa, lineaAcl.TotalBase());
                //eliminamos la linea
                ListaLAlbaranCl.Remove(lineaAcl);
            }
            return lineaAcl;
        }


        public override void CambiarVendedor(Empleado vendedor)
        {
            base.CambiarVendedor(vendedor);
            // vendedor must not be null. The base class runs first, then IdVendedor is kept in
            // step.
            IdVendedor = vendedor.Id;
        }

        public override void CambiarObra(Obra obra)
        {
            base.CambiarObra(obra);
            IdObra = obra.Id;
            IdLocalObra = obra.IdLocal;
        }


    }
}
