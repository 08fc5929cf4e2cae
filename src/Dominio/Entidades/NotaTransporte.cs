/*
 * Holds a NotaTransporte record: TipoDoc, Numero and CodigoLocal, an Estado, FechaRecepcion with
 * the recipient person fields, Peso and Alto, Ancho and Largo, counts of bultos, palets, paquetes
 * and sobres, destination contact and address strings, FechaEntrega and HoraEntrega, and
 * references to the document, employees, transport and route as int ids. It has no behaviour.
 * AcuseRecibo is its only S/N flag and has a NotMapped bool wrapper; every other value is stored
 * exactly as set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class NotaTransporte : EntidadBase
    {
        [DataMember]
        public int TipoDoc { get; set; }

        /// <summary>
        /// Numero is a double here while NumeroDoc.Numero is an int, so moving a value between them
        /// needs a conversion and can drop a fractional part.
        /// </summary>
        [DataMember]
        public double Numero { get; set; }

        [DataMember]
        public int CodigoLocal { get; set; }

        [DataMember]
        public int Estado { get; set; }

        /// <summary>
        /// Non-nullable, so a value never set is DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime FechaRecepcion { get; set; }

        [DataMember]
        public string NombrePersonaRecepcion { get; set; }

        [DataMember]
        public string DniPersonaRecepcion { get; set; }

        [DataMember]
        public double Peso { get; set; }

        /// <summary>
        /// Alto, Ancho and Largo are stored separately; no volume or unit is derived here.
        /// </summary>
        [DataMember]
        public double Alto { get; set; }

        [DataMember]
        public double Ancho { get; set; }

        [DataMember]
        public double Largo { get; set; }

        [DataMember]
        public int NumeroBultos { get; set; }

        [DataMember]
        public int NumPalets { get; set; }

        [DataMember]
        public int MediosPalets { get; set; }

        [DataMember]
        public int CuartosPalets { get; set; }

        [DataMember]
        public int Paquetes { get; set; }

        [DataMember]
        public int PaletsBox { get; set; }

        [DataMember]
        public int Sobres { get; set; }

        [DataMember]
        public string AcuseRecibo { get; set; }
        /// <summary>
        /// Reads true only for an exact "S" in AcuseRecibo; assigning it writes "S" or "N", and the
        /// wrapper itself is neither mapped nor serialized.
        /// </summary>
        [NotMapped]
        public bool EsAcuseRecibo
        {
            get { return AcuseRecibo == "S"; }
            set { AcuseRecibo = value ? "S" : "N"; }
        }

        [DataMember]
        public double ImporteReembolso { get; set; }

        [DataMember]
        public int TipoDestino { get; set; }

        [DataMember]
        public string Destinatario { get; set; }

        [DataMember]
        public string DestinatarioComercial { get; set; }

        [DataMember]
        public string PersonaContacto { get; set; }

        [DataMember]
        public string Telefono1 { get; set; }

        [DataMember]
        public string Telefono2 { get; set; }

        [DataMember]
        public string Cp { get; set; }

        [DataMember]
        public string Poblacion { get; set; }

        [DataMember]
        public string Provincia { get; set; }

        [DataMember]
        public string Direccion { get; set; }

        [DataMember]
        public string Departamento { get; set; }

        [DataMember]
        public DateTime FechaEntrega { get; set; }

        /// <summary>
        /// A full DateTime like FechaEntrega; nothing here strips its date part or combines the
        /// two.
        /// </summary>
        [DataMember]
        public DateTime HoraEntrega { get; set; }

        [DataMember]
        public string Observaciones { get; set; }

        /// <summary>
        /// IdDocumento and IdLocalDocumento are plain ints; nothing here ties them to TipoDoc.
        /// </summary>
        [DataMember]
        public int IdDocumento { get; set; }

        [DataMember]
        public int IdLocalDocumento { get; set; }

        [DataMember]
        public int IdEmpleado { get; set; }

        [DataMember]
        public int IdContacto { get; set; }

        [DataMember]
        public int IdTransporte { get; set; }

        [DataMember]
        public int IdEmpleadoCargador { get; set; }

        [DataMember]
        public int IdRuta { get; set; }

        [DataMember]
        public int IdLocalOrigen { get; set; }

        [DataMember]
        public int IdLocalSalida { get; set; }

        [DataMember]
        public int IdLocalSalidaMercancia { get; set; }

        [DataMember]
        public string CodigoVisualizacion { get; set; }
    }
}
