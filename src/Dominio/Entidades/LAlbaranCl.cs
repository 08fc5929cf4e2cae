/*
 * Holds one line of an AlbaranCl as a serializable entity: quantities, prices, discount and tax
 * rates, yes/no flags, foreign-key ids and navigation references. Each yes/no flag is stored as an
 * "S"/"N" string and exposed through an unmapped boolean wrapper. IniciarPropiedades gives a fresh
 * line its defaults, and AddArticulo or AddComentario then fill it in. Both of those change the
 * quantity through CambiarCantidad, which recomputes Importe as Cantidad times Precio. TotalBase
 * later treats Importe as tax-inclusive and removes TasaIva from it to give the pre-tax amount.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// With DataContract, DataContractSerializer writes only members marked DataMember, so
    /// Vendedor, CantidadAImprimir and the boolean wrappers are not serialized; the string flags
    /// carry their values instead.
    /// </summary>
    [DataContract]
    public class LAlbaranCl : EntidadBase
    {
        [DataMember]
        public int Linea { get; set; }
        [DataMember]
        public int Subtotal { get; set; }
        [DataMember]
        public String Concepto { get; set; }
        [DataMember]
        public String Concepto2 { get; set; }
        [DataMember]
        public decimal Cantidad { get; set; }
        [DataMember]
        public decimal CantidadImpresa { get; set; }
        [DataMember]
        public decimal CantidadEmbalaje { get; set; }
        [DataMember]
        public decimal Dias { get; set; }
        [DataMember]
        public decimal Peso { get; set; }
        [DataMember]
        public decimal PesoBruto { get; set; }
        [DataMember]
        public int Unidades { get; set; }
        [DataMember]
        public int Largo { get; set; }
        [DataMember]
        public int Ancho { get; set; }
        [DataMember]
        public int Multiplo { get; set; }
        [DataMember]
        public int Bultos { get; set; }
        [DataMember]
        public decimal Precio { get; set; }
        [DataMember]
        public decimal PrecioEmbalajeAdicional { get; set; }
        [DataMember]
        public decimal Bono { get; set; }
        [DataMember]
        public decimal TasaIva { get; set; }
        [DataMember]
        public decimal TasaDto { get; set; }
        [DataMember]
        public decimal TasaDto2 { get; set; }
        [DataMember]
        public decimal TasaDto3 { get; set; }
        [DataMember]
        public decimal TasaIpc { get; set; }
        [DataMember]
        public decimal Importe { get; set; }
        [DataMember]
        public decimal PvpEmpresa { get; set; }
        [DataMember]
        public decimal Upc { get; set; }
        [DataMember]
        public decimal CosteEmbalajeAdicional { get; set; }
        [DataMember]
        public decimal PvpCesion { get; set; }
        [DataMember]
        public decimal CosteEmpleado { get; set; }
        [DataMember]
        public decimal Comision { get; set; }
        [DataMember]
        public decimal Bonificacion { get; set; }
        [DataMember]
        public String EsLineaComentario { get; set; }
        /// <summary>
        /// NotMapped keeps the wrapper out of the database schema, so only EsLineaComentario is
        /// stored. It reads true only when the string is exactly "S", so null, "N", "s" or any
        /// other text read false, and assigning it always writes "S" or "N".
        /// </summary>
        [NotMapped]
        public bool SiEsLineaComentario
        {
            get { return EsLineaComentario == "S"; }
            set { EsLineaComentario = value ? "S" : "N"; }
        }
        [DataMember]
        public String Imprimir { get; set; }
        /// <summary>
        /// Same "S"/"N" mapping as SiEsLineaComentario, over the Imprimir string.
        /// </summary>
        [NotMapped]
        public bool PuedeImprimir
        {
            get { return Imprimir == "S"; }
            set { Imprimir = value ? "S" : "N"; }
        }
        [DataMember]
        public int GrupoPack { get; set; }
        [DataMember]
        public int GrupoPackHijo { get; set; }
        [DataMember]
        public int GrupoPackPadre { get; set; }
        [DataMember]
        public String Visualizar { get; set; }
        /// <summary>
        /// Same "S"/"N" mapping, over Visualizar.
        /// </summary>
        [NotMapped]
        public bool PuedeVisualizar
        {
            get { return Visualizar == "S"; }
            set { Visualizar = value ? "S" : "N"; }
        }
        [DataMember]
        public String EsComplemento { get; set; }
        /// <summary>
        /// Same "S"/"N" mapping, over EsComplemento.
        /// </summary>
        [NotMapped]
        public bool SiEsComplemento
        {
            get { return EsComplemento == "S"; }
            set { EsComplemento = value ? "S" : "N"; }
        }
        [DataMember]
        public String EsPrecioPorEmbalaje { get; set; }
        /// <summary>
        /// Same "S"/"N" mapping, over EsPrecioPorEmbalaje.
        /// </summary>
        [NotMapped]
        public bool SiEsPrecioPorEmbalaje
        {
            get { return EsPrecioPorEmbalaje == "S"; }
            set { EsPrecioPorEmbalaje = value ? "S" : "N"; }
        }
        [DataMember]
        public String FechasPublicacion { get; set; }
        [DataMember]
        public String Tamanho { get; set; }
        [DataMember]
        public String ReferenciaOperacion { get; set; }
        [DataMember]
        public decimal PuntosFidelidad { get; set; }
        [DataMember]
        public int MotivoFidelidad { get; set; }
        [DataMember]
        public String Matricula { get; set; }
        [DataMember]
        public int Semaforo { get; set; }
        [DataMember] public int PrecioAplicado { get; set; }
        [DataMember]
        public String Observaciones { get; set; }

        /// <summary>
        /// Nullable, so a line with no date holds null; IniciarPropiedades does not touch it.
        /// </summary>
        [DataMember]
        public DateTime? FechaHabitacion { get; set; }

        [DataMember]
        public int IdAlbaranCl { get; set; }
        [DataMember]
        public int IdLReparacion { get; set; }
        [DataMember]
        public int IdLReserva { get; set; }
        [DataMember]
        public int IdLPresupuesto { get; set; }
        [DataMember]
        public int IdArticulo { get; set; }
        [DataMember]
        public int IdArticuloComb1 { get; set; }
        [DataMember]
        public int IdArticuloComb2 { get; set; }
        [DataMember]
        public int IdTallaje { get; set; }
        [DataMember]
        public int IdLTallaje { get; set; }
        [DataMember]
        public int IdColor { get; set; }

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
        public int IdTemporada { get; set; }
        [DataMember]
        public int IdHabitacion { get; set; }
        [DataMember]
        public int IdLPack { get; set; }
        [DataMember]
        public int IdEmbalaje { get; set; }
        [DataMember]
        public int IdTasaIva { get; set; }
        [DataMember]
        public int IdTransportista { get; set; }
        [DataMember]
        public int Comanda { get; set; }
        [DataMember]
        public int IdBonoCliente { get; set; }
        [DataMember]
        public int IdLocalBonoCliente { get; set; }
        [DataMember]
        public int IdLocalOrigen { get; set; }
        [DataMember]
        public int IdLocalPadre { get; set; }


        /// <summary>
        /// Back-reference to the owning AlbaranCl. IgnoreDataMember leaves it out of serialization
        /// and NotMapped keeps Entity Framework from mapping it, so IdAlbaranCl is the only stored
        /// and serialized link.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public virtual AlbaranCl AlbaranCl { get; set; }

        [DataMember]
        public virtual Cliente Cliente { get; set; }
        /// <summary>
        /// Has no DataMember, so serialization drops it and only IdVendedor travels with the line.
        /// </summary>
        public virtual Empleado Vendedor { get; set; }
        [DataMember]
        public virtual Articulo Articulo { get; set; }
        [DataMember]
        public virtual IvaTasa IvaTasa { get; set; }
        /// <summary>
        /// Serialized but NotMapped, so it travels with the line without being loaded or saved by
        /// Entity Framework.
        /// </summary>
        [DataMember]
        [NotMapped]
        public virtual Lote Lote { get; set; }

        /// <summary>
        /// Computed on every read and never stored. For example, Cantidad 10 with CantidadImpresa 4
        /// gives 6, and the result goes negative if CantidadImpresa exceeds Cantidad.
        /// </summary>
        [NotMapped]
        public decimal CantidadAImprimir
        {
            get
            {
                return Cantidad - CantidadImpresa;
            }
        }

        /// <summary>
        /// Plain Cantidad times Precio, so 3 × 12.50 gives 37.50. None of TasaDto, TasaDto2,
        /// TasaDto3 or the packaging prices enter it.
        /// </summary>
        private void CalcularImporte()
        {
            Importe = Cantidad * Precio;
        }

        /// <summary>
        /// Sets starting values: most numbers 0, strings empty rather than null, CantidadEmbalaje
        /// and Dias 1, printing and visibility on, and IdVendedor, IdCliente, IdTallaje, IdColor,
        /// IdTemporada, IdLocalOrigen and several other ids 1 rather than 0. It leaves
        /// CantidadImpresa, FechaHabitacion, Comanda and the navigation references alone, so a
        /// reused object keeps their old values.
        /// </summary>
        public void IniciarPropiedades()
        {
            Linea = 0;
            Subtotal = 0;
            Concepto = "";
            Concepto2 = "";
            Cantidad = 0;
            CantidadEmbalaje = 1;
            Dias = 1;
            Peso = 0;
            PesoBruto = 0;
            Unidades = 0;
            Largo = 0;
            Ancho = 0;
            Multiplo = 0;
            Bultos = 0;
            Precio = 0;
            PrecioEmbalajeAdicional = 0;
            Bono = 0;
            TasaIva = 0;
            TasaDto = 0;
            TasaDto2 = 0;
            TasaDto3 = 0;
            TasaIpc = 0;
            Importe = 0;
            PvpEmpresa = 0;
            Upc = 0;
            CosteEmbalajeAdicional = 0;
            PvpCesion = 0;
            CosteEmpleado = 0;
            Comision = 0;
            Bonificacion = 0;
            // Assigning the wrappers writes "S" or "N" into the stored string fields.
            SiEsLineaComentario = false;
            PuedeImprimir = true;
            GrupoPack = 0;
            GrupoPackHijo = 0;
            GrupoPackPadre = 0;
            PuedeVisualizar = true;
            SiEsComplemento = false;
            SiEsPrecioPorEmbalaje = false;
            FechasPublicacion = "";
            Tamanho = "";
            ReferenciaOperacion = "";
            PuntosFidelidad = 0;
            MotivoFidelidad = 0;
            Matricula = "";
            Semaforo = 0;
            PrecioAplicado = 0;
            Observaciones = "";
            IdAlbaranCl = 0;
            IdVendedor = 1;
            IdCliente = 1;
            IdLocalCliente = 1;
            IdClienteLse = 1;
            IdLocalClienteLse = 1;
            IdLReserva = 0;
            IdLPresupuesto = 0;
            IdLReparacion = 0;
            IdArticulo = 0;
            IdArticuloComb1 = 0;
            IdArticuloComb2 = 0;
            IdTallaje = 1;
            IdLTallaje = 1;
            IdColor = 1;
            IdTemporada = 1;
            IdHabitacion = 0;
            IdLPack = 0;
            IdEmbalaje = 0;
            IdTasaIva = 0;
            IdTransportista = 0;
            IdLocalOrigen = 1;
            IdLocalPadre = 1;
            IdBonoCliente = 0;
            IdLocalBonoCliente = 0;
        }

        /// <summary>
        /// Changes Cantidad and keeps Importe in step with it; assigning Cantidad directly leaves
        /// Importe stale.
        /// </summary>
        public void CambiarCantidad(decimal cantidadNueva)
        {
            Cantidad = cantidadNueva;
            CalcularImporte();
        }

        /// <summary>
        /// Fills the line from an article. Precio comes from the tariff line when one is given,
        /// else from the article's Pvp. The VAT rate is looked up for DateTime.Now, and if none is
        /// found, IvaTasa, IdTasaIva and TasaIva keep their previous values. A null articuloNuevo
        /// or vendedor throws NullReferenceException when its Id is read.
        /// </summary>
        public void AddArticulo(Articulo articuloNuevo, Empleado vendedor, LTarifa tarifa, decimal cantidad)
        {
            Articulo = articuloNuevo;
            IdArticulo = articuloNuevo.Id;
            // CambiarCantidad computes Importe here using the old Precio, and the CalcularImporte
            // at the end repeats the calculation with the new price. For example, with Precio 0,
            // cantidad 2 and a tariff price of 5, Importe is 0 after this call and 10 after the
            // last line.
            CambiarCantidad(cantidad);
            if (tarifa != null)
            {
                Precio = tarifa.Precio;
            }
            else
            {
                Precio = articuloNuevo.Pvp;
            }
            Vendedor = vendedor;
            IdVendedor = vendedor.Id;
            var ivaTasa = articuloNuevo.Iva.BuscarIvaTasa(DateTime.Now);
            if (ivaTasa != null)
            {
                IvaTasa = ivaTasa;
                IdTasaIva = ivaTasa.Id;
                TasaIva = ivaTasa.TasaIva;
            }
            CalcularImporte();
        }

        /// <summary>
        /// Puts free text in Concepto with a quantity of 1, so Importe becomes whatever Precio
        /// already holds, which is 0 after IniciarPropiedades. It does not set SiEsLineaComentario,
        /// Articulo or Precio.
        /// </summary>
        public void AddComentario(String comentario, int idArticulo, Empleado vendedor)
        {
            Concepto = comentario;
            IdArticulo = idArticulo;
            CambiarCantidad(1);
            Vendedor = vendedor;
            IdVendedor = vendedor.Id;
        }

        /// <summary>
        /// Removes the TasaIva percentage from a tax-inclusive Importe: Importe 121 with TasaIva 21
        /// gives 121 / 1.21 = 100. With TasaIva 0 it returns Importe unchanged, and a TasaIva of
        /// -100 divides by zero and throws DivideByZeroException.
        /// </summary>
        public decimal TotalBase()
        {
            return Importe / (1 + (TasaIva / 100));
        }
    }
}
