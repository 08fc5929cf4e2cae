/*
 * Holds a flat LReserva record: quantities, prices and rates as doubles, several S/N flags, two
 * dates, two Empleado objects and many references to other records as int ids. It has no behaviour
 * beyond storage, so every value, including Importe and CantidadPendiente, is kept exactly as set
 * and nothing here recomputes or cross-checks it. Each stored flag is a string, and each has a
 * NotMapped bool wrapper that reads and writes that same string as "S" or "N", so both views
 * always share one value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Only properties marked DataMember are written by DataContractSerializer, so the bool
    /// wrappers, which lack it, never travel; only their string counterparts do.
    /// </summary>
    [DataContract]
    public class LReserva : EntidadBase
    { 
        [DataMember]
        public int Linea { get; set; }

        [DataMember]
        public string Concepto { get; set; }

        [DataMember]
        public string Concepto2 { get; set; }

        [DataMember]
        public double Cantidad { get; set; }

        [DataMember]
        public double CantidadServida { get; set; }

        /// <summary>
        /// A plain stored value: changing Cantidad or CantidadServida does not update it, so any
        /// relation among the three is kept by callers.
        /// </summary>
        [DataMember]
        public double CantidadPendiente { get; set; }

        [DataMember]
        public double CantidadEmbalaje { get; set; }

        [DataMember]
        public double Dias { get; set; }

        [DataMember]
        public double PesoBruto { get; set; }

        [DataMember]
        public double Precio { get; set; }

        [DataMember]
        public double PrecioEmbalajeAdicional { get; set; }

        [DataMember]
        public double Bono { get; set; }

        [DataMember]
        public double Upc { get; set; }

        [DataMember]
        public double CosteEmbalajeAdicional { get; set; }

        [DataMember]
        public double TasaIva { get; set; }

        [DataMember]
        public string EsLineaComentario { get; set; }
        /// <summary>
        /// Reads true only when EsLineaComentario is exactly "S"; null, empty, "N", lowercase "s"
        /// or a padded " S" all read false. Setting it always writes "S" or "N", so a null flag
        /// becomes "N" once it is set to false.
        /// </summary>
        [NotMapped]
        public bool SiEsLineaComentario
        {
            get { return EsLineaComentario == "S"; }
            set { EsLineaComentario = value ? "S" : "N"; }
        }

        [DataMember]
        public double TasaDto { get; set; }

        [DataMember]
        public double TasaDto2 { get; set; }

        [DataMember]
        public double TasaDto3 { get; set; }

        /// <summary>
        /// Stored as given, not derived here from Cantidad, Precio or the TasaDto rates; as a
        /// double it cannot hold most decimal fractions such as 0.1 exactly, so rounding is left to
        /// callers.
        /// </summary>
        [DataMember]
        public double Importe { get; set; }

        [DataMember]
        public string EstaAnulada { get; set; }
        /// <summary>
        /// Same S/N mapping over EstaAnulada; being NotMapped and without DataMember, the wrapper
        /// is neither stored nor serialized.
        /// </summary>
        [NotMapped]
        public bool SiEstaAnulada
        {
            get { return EstaAnulada == "S"; }
            set { EstaAnulada = value ? "S" : "N"; }
        }

        [DataMember]
        public string Imprimir { get; set; }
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
        public string Visualizar { get; set; }
        [NotMapped]
        public bool PuedeVisualizar
        {
            get { return Visualizar == "S"; }
            set { Visualizar = value ? "S" : "N"; }
        }

        [DataMember]
        public string EsComplemento { get; set; }
        [NotMapped]
        public bool SiEsComplemento
        {
            get { return EsComplemento == "S"; }
            set { EsComplemento = value ? "S" : "N"; }
        }

        [DataMember]
        public string EsPrecioPorEmbalaje { get; set; }
        [NotMapped]
        public bool SiEsPrecioPorEmbalaje
        {
            get { return EsPrecioPorEmbalaje == "S"; }
            set { EsPrecioPorEmbalaje = value ? "S" : "N"; }
        }

        [DataMember]
        public string FechasPublicacion { get; set; }

        [DataMember]
        public string Tamanho { get; set; }

        [DataMember]
        public string ReferenciaOperacion { get; set; }

        [DataMember]
        public int Semaforo { get; set; }

        [DataMember]
        public int PrecioAplicado { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue, whereas FechaHabitacion uses null
        /// for no value.
        /// </summary>
        [DataMember]
        public DateTime FechaEntrega { get; set; }

        [DataMember]
        public DateTime? FechaHabitacion { get; set; }

        [DataMember]
        public string Matricula { get; set; }

        [DataMember]
        public string Observaciones { get; set; }

        [DataMember]
        public int IdArticulo { get; set; }

        [DataMember]
        public int IdTallaje { get; set; }

        [DataMember]
        public int IdLTallaje { get; set; }

        [DataMember]
        public int IdColor { get; set; }

        [DataMember]
        public int IdReserva { get; set; }

        [DataMember]
        public int IdLPresupuesto { get; set; }

        [DataMember]
        public int IdCliente { get; set; }

        [DataMember]
        public int IdLocalCliente { get; set; }

        [DataMember]
        public int IdVendedor { get; set; }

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
        public int IdTipoLReserva { get; set; }

        [DataMember]
        public int IdLocalTipoLReserva { get; set; }

        [DataMember]
        public int IdTransportista { get; set; }

        [DataMember]
        public int IdLocalOrigen { get; set; }

        [DataMember]
        public int IdLocalPadre { get; set; }

        /// <summary>
        /// Serialized as a nested Empleado object, unlike the other references on this class, which
        /// are int ids.
        /// </summary>
        [DataMember]
        public Empleado Modificador { get; set; }

        [DataMember]
        public Empleado Creador { get; set; }
    }
}
