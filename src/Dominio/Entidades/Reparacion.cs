/*
 * Models a document record with number, series, customer contact text, totals, several dates,
 * estimated time and a series of Id references, ready for data contract serialization and data
 * mapping. The constructor gives almost every column a starting value, so a new instance can be
 * stored without setting each field first. Three "S"/"N" string columns are each paired with an
 * unmapped bool property that reads and writes them. Related Cliente, Direccion, Empleado and Obra
 * objects sit beside their Id fields, and only some of them are serialized.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Reparacion : EntidadBase
    {
        /// <summary>
        /// These defaults apply only when code calls new. The data contract serializer builds
        /// instances without running constructors, so a deserialized object gets null, zero or
        /// DateTime.MinValue for any member missing from the payload.
        /// </summary>
        public Reparacion()
        {
            TipoDoc = 0;

            // Each DateTime.Now call is separate, so Fecha and the six dates set below can differ
            // by a few ticks. All of them are local time, not UTC.
            Fecha = DateTime.Now;

            Numero = 0;
            Serie = "A";
            CodigoLocal = 1;
            Nombre = "";
            Telefono = "";
            TotalBase = 0;
            TotalDto = 0;
            TasaDto = 0;
            Importe = 0;
            FechaEntrega = DateTime.Now;
            FechaEnvioSat = DateTime.Now;
            FechaRecepcionSat = DateTime.Now;
            FechaEnvioSms = DateTime.Now;
            FechaInicio = DateTime.Now;
            FechaFin = DateTime.Now;
            // Flag columns start as "N", so EstaBloqueadoEnLocal, SiEstaAnulado and EstaCerrado
            // all read false on a new instance.
            BloqueadoEnLocal = "N";
            EstaAnulado = "N";
            Cerrado = "N";
            NumeroSerie = "";
            Kilometros = 0;
            HorasEstimadas = 0;
            MinutosEstimados = 0;
            Prioridad = "B";
            Observaciones = "";
            ObservacionesPrivadas = "";
            Referencia = "";
            // Most Id fields start at 1, while IdSat, IdLocalSat, IdEstado and IdTecnico start at
            // 0. Code that checks whether a reference has been set must compare against the value
            // that particular field starts with.
            IdCliente = 1;
            IdLocalCliente = 1;
            IdVendedor = 1;
            IdSat = 0;
            IdLocalSat = 0;
            IdObra = 1;
            IdLocalObra = 1;
            IdDireccionEnvio = 1;
            IdEstado = 0;
            IdTecnico = 0;
            IdModo = 1;
            IdTipo = 1;
            IdLocalPadre = 1;
            IdLocalOrigen = 1;
        }

        [DataMember]
        public int TipoDoc { get; set; }

        /// <summary>
        /// Fecha is nullable even though the constructor fills it, so null can still arrive through
        /// the setter or through deserialization.
        /// </summary>
        [DataMember]
        public DateTime? Fecha { get; set; }

        [DataMember]
        public int Numero { get; set; }

        [DataMember]
        public string Serie { get; set; }

        [DataMember]
        public int CodigoLocal { get; set; }

        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public string Telefono { get; set; }

        [DataMember]
        public double TotalBase { get; set; }

        [DataMember]
        public double TotalDto { get; set; }

        [DataMember]
        public double TasaDto { get; set; }

        [DataMember]
        public double Importe { get; set; }

        [DataMember]
        public DateTime FechaEntrega { get; set; }

        [DataMember]
        public DateTime FechaEnvioSat { get; set; }

        [DataMember]
        public DateTime FechaRecepcionSat { get; set; }

        [DataMember]
        public DateTime? FechaEnvioSms { get; set; }

        [DataMember]
        public DateTime FechaInicio { get; set; }

        [DataMember]
        public DateTime FechaFin { get; set; }
        
        [DataMember]
        public string EstaAnulado { get; set; }

        /// <summary>
        /// Only the exact string "S" reads true, so "N", null, "s" or " S" all read false. The
        /// setter only ever writes "S" or "N", so assigning false to a row that holds null stores
        /// "N".
        /// </summary>
        [NotMapped]
        public bool SiEstaAnulado
        {
            get { return EstaAnulado == "S"; }
            set { EstaAnulado = value ? "S" : "N"; }
        }

        [DataMember]
        public string Cerrado { get; set; }

        [NotMapped]
        public bool EstaCerrado
        {
            get { return Cerrado == "S"; }
            set { Cerrado = value ? "S" : "N"; }
        }

        [DataMember]
        public string BloqueadoEnLocal { get; set; }

        [NotMapped]
        public bool EstaBloqueadoEnLocal
        {
            get { return BloqueadoEnLocal == "S"; }
            set { BloqueadoEnLocal = value ? "S" : "N"; }
        }

        [DataMember]
        public string NumeroSerie { get; set; }

        [DataMember]
        public double Kilometros { get; set; }

        [DataMember]
        public int HorasEstimadas { get; set; }

        [DataMember]
        public int MinutosEstimados { get; set; }

        /// <summary>
        /// Prioridad starts as "B" and has no bool wrapper or check, so any text can be stored
        /// here.
        /// </summary>
        [DataMember]
        public string Prioridad { get; set; }

        [DataMember]
        public string Observaciones { get; set; }

        [DataMember]
        public string ObservacionesPrivadas { get; set; }

        [DataMember]
        public string Referencia { get; set; }

        [DataMember]
        public int IdCliente { get; set; }

        [DataMember]
        public int IdLocalCliente { get; set; }

        [DataMember]
        public int IdVendedor { get; set; }

        [DataMember]
        public int IdSat { get; set; }

        [DataMember]
        public int IdLocalSat { get; set; }

        [DataMember]
        public int IdObra { get; set; }

        [DataMember]
        public int IdLocalObra { get; set; }

        [DataMember]
        public int IdDireccionEnvio { get; set; }

        [DataMember]
        public int IdEstado { get; set; }

        [DataMember]
        public int IdTecnico { get; set; }

        [DataMember]
        public int IdModo { get; set; }

        [DataMember]
        public int IdTipo { get; set; }

        [DataMember]
        public int IdLocalOrigen { get; set; }

        [DataMember]
        public int IdLocalPadre { get; set; }

        /// <summary>
        /// The constructor does not set this property, so it is null on a new instance, unlike the
        /// other string columns, which start with text or empty.
        /// </summary>
        [DataMember]
        public string CodigoVisualizacion { get; set; }

        /// <summary>
        /// Cliente and DireccionEnvio have no DataMember attribute, so the data contract serializer
        /// skips them while Empleado, Obra, Modificador and Creador are sent. The constructor
        /// creates none of these objects, so all of them start null.
        /// </summary>
        public Cliente Cliente { get; set; }

        public Direccion DireccionEnvio { get; set; }

        [DataMember]
        public Empleado Empleado { get; set; }

        [DataMember]
        public Obra Obra { get; set; }

        [DataMember]
        public Empleado Modificador { get; set; }

        [DataMember]
        public Empleado Creador { get; set; }
    }
}
