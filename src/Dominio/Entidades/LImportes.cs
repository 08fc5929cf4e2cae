using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Movements by parent doc. class, represents a <see cref="Movimiento"/> item or VAT detail.
    /// </summary>
    [DataContract]
    public class LImportes
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="LImportes"/> class.
        /// </summary>
        public LImportes()
        {
            // Unlike the other line classes, this one does not derive from EntidadBase and
            // declares its own Id and IdLocal. IdLocal and IdLocalPadre start at 1, not 0.
            IdLocal = 1;
            // The data contract serializer does not run this constructor. A deserialized instance
            // that is missing a member gets 0 or null for it, not these defaults.
            Base = 0;
            TasaIva = 0;
            TasaDto = 0;
            DtosAcum = 0;
            // Captures local time when the object is built, not when it is saved.
            FechaDocumento = DateTime.Now;
            TipoDocumento = 0;
            IdDocumento = 0;
            IdLocalDocumento = 0;
            IdIva = 0;
            // Defaults to "N", so SiTieneRecargo reads false on a new instance without relying on
            // a null string.
            TieneRecargo = "N";
            IdLocalPadre = 1;
        }

        #endregion

        #region Auto generated properties

        /// <summary>
        /// Id.
        /// </summary>
        [DataMember]
        public int Id
        {
            get;
            set;
        }

        /// <summary>
        /// Local id.
        /// </summary>
        [DataMember]
        public int IdLocal
        {
            get;
            set;
        }

        /// <summary>
        /// Base without taxes.
        /// </summary>
        [DataMember]
        public decimal Base
        {
            // Base, TasaIva, TasaDto and DtosAcum are decimal, while the other line entities use
            // double. Mixing the two requires an explicit cast.
            get;
            set;
        }

        /// <summary>
        /// Tax rate.
        /// </summary>
        [DataMember]
        public decimal TasaIva
        {
            get;
            set;
        }

        /// <summary>
        /// Line Discount percentage.
        /// </summary>
        [DataMember]
        public decimal TasaDto
        {
            get;
            set;
        }

        /// <summary>
        /// Total Accumulated discounts.
        /// </summary>
        [DataMember]
        public decimal DtosAcum
        {
            get;
            set;
        }

        /// <summary>
        /// Date of parent doc.
        /// </summary>
        [DataMember]
        public DateTime FechaDocumento
        {
            get;
            set;
        }

        /// <summary>
        /// Type of parent doc.
        /// </summary>
        [DataMember]
        public int TipoDocumento
        {
            get;
            set;
        }

        /// <summary>
        /// Parent doc id.
        /// </summary>
        [DataMember]
        public int IdDocumento
        {
            get;
            set;
        }

        /// <summary>
        /// Local parent doc id.
        /// </summary>
        [DataMember]
        public int IdLocalDocumento
        {
            get;
            set;
        }

        /// <summary>
        /// Tax id.
        /// </summary>
        [DataMember]
        public int IdIva
        {
            get;
            set;
        }

        /// <summary>
        /// VAT has surcharge.
        /// </summary>
        [DataMember]
        public string TieneRecargo
        {
            get;
            set;
        }

        /// <summary>
        /// VAT has surcharge indicator
        /// </summary>
        [NotMapped]
        public bool SiTieneRecargo
        {
            get { return TieneRecargo == "S"; }
            set { TieneRecargo = (value) ? "S" : "N"; }
        }

        /// <summary>
        /// Parent doc store.
        /// </summary>
        [DataMember]
        public int IdLocalPadre
        {
            get;
            set;
        }


        /// <summary>
        /// VAT referenced data.
        /// </summary>
        [DataMember]
        public virtual IvaTasa IvaTasa
        {
            // Marked DataMember, so whenever this reference is set it is serialized together with
            // the line.
            get;
            set;
        }
        #endregion
    }
}
