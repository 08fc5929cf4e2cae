/*
 * Holds one Presupuesto record as a plain data entity whose only logic is its starting values and
 * its flag conversions. The constructor gives every scalar field a value, so CodigoVisualizacion
 * is the only string property left null. The navigation properties Cliente, Modificador, Creador
 * and Obra are also left null. Yes/no flags are stored as the strings "S" or "N", and three
 * NotMapped bool properties read and write those strings. Only members marked DataMember take part
 * in DataContract serialization, so the bool wrappers and Cliente are left out.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Presupuesto : EntidadBase
    {
        /// <summary>
        /// Starting values: Serie is "A", every flag is "N", CodigoLocal and most Id references are
        /// 1, and IdFormaPagoDef and IdModoPagoDef are 0. All totals, rates and counters are 0.
        /// </summary>
        public Presupuesto()
        {
            TipoDoc = 0;
            // DateTime.Now gives the local clock at construction, not UTC, so two instances built
            // moments apart get different dates.
            Fecha = DateTime.Now;
            Numero = 0;
            Serie = "A";
            CodigoLocal = 1;

            Nombre = "";           
            Telefono = "";
            AtencionDe = "";
            Direccion = "";
            TotalBase = 0;
            TotalDto = 0;
            TasaDto = 0;
            Importe = 0;
            Portes = 0;
            EsWeb = "N";
            BloqueadoEnLocal = "N";
            Anulado = "N";
            Observaciones = "";
            ObservacionesPrivadas = "";
            Servicio = "";
            Referencia = "";
            Estado = 0;
            Kilometros = 0;
            IdCliente = 1;
            IdLocalCliente = 1;
            IdVendedor = 1;
            IdObra = 1;
            IdLocalObra = 1;
            IdDireccionEnvio = 1;
            IdPedidoWeb = "";
            IdFormaPagoDef = 0;
            IdModoPagoDef = 0;
            IdTipoEstado = 1;
            IdDivisa = 1;
            IdLocalDivisa = 1;
            IdLocalPadre = 1;
            IdLocalOrigen = 1;
            Multiplo = 0;
        }
        [DataMember]
        public Int32 TipoDoc { get; set; }

        [DataMember]
        public DateTime Fecha { get; set; }

        [DataMember]
        public Int32 Numero { get; set; }

        [DataMember]
        public string Serie { get; set; }

        [DataMember]
        public Int32 CodigoLocal { get; set; }

        [DataMember]
        public string Nombre { get; set; }        

        [DataMember]
        public string Telefono { get; set; }

        [DataMember]
        public string AtencionDe { get; set; }

        [DataMember]
        public string Direccion { get; set; }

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
        public Int32 Multiplo { get; set; }

        [DataMember]
        public string EsWeb { get; set; }

        [DataMember]
        public string BloqueadoEnLocal { get; set; }

        [DataMember]
        public string Anulado { get; set; }

        [DataMember]
        public string Observaciones { get; set; }

        [DataMember]
        public string ObservacionesPrivadas { get; set; }

        [DataMember]
        public string Servicio { get; set; }

        [DataMember]
        public string Referencia { get; set; }

        [DataMember]
        public Int32 Estado { get; set; }

        [DataMember]
        public Decimal Kilometros { get; set; }

        [DataMember]
        public Int32 IdCliente { get; set; }

        [DataMember]
        public Int32 IdLocalCliente { get; set; }

        [DataMember]
        public Int32 IdVendedor { get; set; }

        [DataMember]
        public Int32 IdObra { get; set; }

        [DataMember]
        public Int32 IdLocalObra { get; set; }

        [DataMember]
        public Int32 IdDireccionEnvio { get; set; }

        [DataMember]
        public string IdPedidoWeb { get; set; }

        [DataMember]
        public Int32 IdFormaPagoDef { get; set; }

        [DataMember]
        public Int32 IdModoPagoDef { get; set; }

        [DataMember]
        public Int32 IdTipoEstado { get; set; }

        [DataMember]
        public Int32 IdDivisa { get; set; }

        [DataMember]
        public Int32 IdLocalDivisa { get; set; }

        [DataMember]
        public Int32 IdLocalOrigen { get; set; }

        [DataMember]
        public Int32 IdLocalPadre { get; set; }

        /// <summary>
        /// Not set by the constructor, so it stays null until assigned.
        /// </summary>
        [DataMember]
        public string CodigoVisualizacion { get; set; }

        /// <summary>
        /// Not a column and not a DataMember, so only the EsWeb string is stored and serialized.
        /// </summary>
        [NotMapped]
        public bool SiEsWeb
        {
            // Any value other than exactly "S" reads as false, including "s", "" and null. The
            // setter only ever writes "S" or "N".
            get { return EsWeb == "S"; }
            set { EsWeb = value ? "S" : "N"; }
        }

        [NotMapped]
        public bool EstaBloqueadoEnLocal
        {
            get { return BloqueadoEnLocal == "S"; }
            set { BloqueadoEnLocal = value ? "S" : "N"; }
        }

        [NotMapped]
        public bool EstaAnulado
        {
            get { return Anulado == "S"; }
            set { Anulado = value ? "S" : "N"; }
        }

        /// <summary>
        /// Has no DataMember attribute, so DataContract serialization omits the client even when it
        /// is loaded, unlike Modificador, Creador and Obra below.
        /// </summary>
        public Cliente Cliente
        { get; set; }

        [DataMember]
        public Empleado Modificador
        { get; set; }

        [DataMember]
        public Empleado Creador
        { get; set; }

        [DataMember]
        public Obra Obra
        { get; set; }
    }
}
