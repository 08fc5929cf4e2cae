using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Gastos item class, represents an item of a <see cref="Gasto"/>.
    /// </summary>
    [DataContract]
    public class LGastoPadre : EntidadBase
    {
        #region Auto generated properties
        
        /// <summary>
        /// Gasto Line parent doc. type.
        /// </summary>
        [DataMember]
        public int TipoDoc
        {
            // TipoDoc is an int here, while LogAsientos, LNumeroSerie and LoteDocs keep their
            // document type as a string. Values do not pass between them without conversion. No
            // range is checked, so 0 and negatives are accepted.
            get;
            set;
        }

        /// <summary>
        /// Gasto Line motive.
        /// </summary>
        [DataMember]
        public string Motivo
        {
            get;
            set;
        }

        /// <summary>
        /// Gasto Line date.
        /// </summary>
        [DataMember]
        public DateTime Fecha
        {
            // Fecha, FechaIva and FechaRegistro are non-nullable. An unset date therefore holds
            // DateTime.MinValue, never null, and that value is the only sign it was never set.
            get;
            set;
        }

        /// <summary>
        /// Gasto Line VAT date.
        /// </summary>
        [DataMember]
        public DateTime FechaIva
        {
            get;
            set;
        }

        /// <summary>
        /// Gasto Line register date.
        /// </summary>
        [DataMember]
        public DateTime FechaRegistro
        {
            get;
            set;
        }

        /// <summary>
        /// Gasto Line number.
        /// </summary>
        [DataMember]
        public int Numero
        {
            get;
            set;
        }

        /// <summary>
        /// Gasto Line series.
        /// </summary>
        [DataMember]
        public string Serie
        {
            get;
            set;
        }

        /// <summary>
        /// Gasto Line store code.
        /// </summary>
        [DataMember]
        public int CodigoLocal
        {
            get;
            set;
        }

        /// <summary>
        /// Gasto Line if is confirmed.
        /// </summary>
        [DataMember]
        public string Confirmado
        {
            // This string is what is persisted and serialized. It can hold any text read from
            // storage, not only "S" or "N".
            get;
            set;
        }

        /// <summary>
        /// Gasto Line is confirmed indicator.
        /// </summary>
        [NotMapped]
        public bool EstaConfirmado
        {
            // Has no DataMember, so the data contract serializer never sends it. Only Confirmado
            // travels, and the flag is rebuilt from it on the receiving side.
            get
            {
                // Only an exact, case-sensitive "S" counts as confirmed. Null, "N", "s" and " S"
                // all read as false.
                return Confirmado == "S";
            }
            set
            {
                // Always writes "S" or "N", so setting through this property never leaves
                // Confirmado null.
                Confirmado = (value) ? "S" : "N";
            }
        }

        /// <summary>
        /// Gasto Line total base without taxes.
        /// </summary>
        [DataMember]
        public double TotalBase
        {
            // TotalBase, TotalImporte and TotalRetencion are stored as given. This class derives
            // none of them from another or from FactorConversion, so nothing keeps them consistent
            // when one changes.
            get;
            set;
        }

        /// <summary>
        /// Gasto Line total amount.
        /// </summary>
        [DataMember]
        public double TotalImporte
        {
            get;
            set;
        }

        /// <summary>
        /// Gasto Line total amount with retention.
        /// </summary>
        [DataMember]
        public double TotalRetencion
        {
            get;
            set;
        }

        /// <summary>
        /// Gasto Line currency coefficient.
        /// </summary>
        [DataMember]
        public double FactorConversion
        {
            get;
            set;
        }

        /// <summary>
        /// Gasto Line invoice number.
        /// </summary>
        [DataMember]
        public string NumFactura
        {
            get;
            set;
        }

        /// <summary>
        /// Gasto Line notes.
        /// </summary>
        [DataMember]
        public string Observaciones
        {
            get;
            set;
        }

        /// <summary>
        /// Gasto Line supplier id.
        /// </summary>
        [DataMember]
        public int IdProveedor
        {
            get;
            set;
        }

        /// <summary>
        /// Gasto data.
        /// </summary>
        [DataMember]
        public int IdGasto
        {
            get;
            set;
        }

        /// <summary>
        /// Work data.
        /// </summary>
        [DataMember]
        public int IdObra
        {
            get;
            set;
        }

        /// <summary>
        /// Local work item data.
        /// </summary>
        [DataMember]
        public int IdLocalObra
        {
            get;
            set;
        }

        /// <summary>
        /// Employee data.
        /// </summary>
        [DataMember]
        public int IdEmpleado
        {
            get;
            set;
        }

        /// <summary>
        /// Currencies data.
        /// </summary>
        [DataMember]
        public int IdDivisa
        {
            get;
            set;
        }

        /// <summary>
        /// Currency item data.
        /// </summary>
        [DataMember]
        public int IdLocalDivisa
        {
            get;
            set;
        }

        /// <summary>
        /// Origin item data.
        /// </summary>
        [DataMember]
        public int IdLocalOrigen
        {
            get;
            set;
        }

        /// <summary>
        /// Gasto visualization code.
        /// </summary>
        [DataMember]
        public string CodigoVisualizacion
        {
            get;
            set;
        }

        #endregion
    }
}
