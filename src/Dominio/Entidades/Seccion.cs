/*
 * Serializable entity carrying margin and Comision figures and five "S"/"N" flag columns, each
 * with an unmapped bool view. It also holds Id fields for two Iva rates, a comments group and two
 * CuentaContable accounts. The Iva and CuentaContable objects are serialized beside their Id
 * fields, and this class does nothing to keep an Id and its object in step. With no constructor,
 * the flag strings start null and read false.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Seccion : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public double TasaMargen { get; set; }

        [DataMember]
        public string EsDeStock { get; set; }

        /// <summary>
        /// Each wrapper reads true only for the exact string "S". Setting any of them rewrites its
        /// column to "S" or "N", which replaces a null or lowercase value.
        /// </summary>
        [NotMapped]
        public bool SiEsDeStock
        {
            get { return EsDeStock == "S"; }
            set { EsDeStock = value ? "S" : "N"; }
        }

        [DataMember]
        public string EsCocina { get; set; }

        [NotMapped]
        public bool SiEsCocina
        {
            get { return EsCocina == "S"; }
            set { EsCocina = value ? "S" : "N"; }
        }

        [DataMember]
        public string FidelidadCanjeable { get; set; }

        [NotMapped]
        public bool TieneFidelidadCanjeable
        {
            get { return FidelidadCanjeable == "S"; }
            set { FidelidadCanjeable = value ? "S" : "N"; }
        }

        [DataMember]
        public string ControlLotes { get; set; }

        [NotMapped]
        public bool TieneControlLotes
        {
            get { return ControlLotes == "S"; }
            set { ControlLotes = value ? "S" : "N"; }
        }

        [DataMember]
        public string ComisionCondicional { get; set; }

        [NotMapped]
        public bool EsComisionCondicional
        {
            get { return ComisionCondicional == "S"; }
            set { ComisionCondicional = value ? "S" : "N"; }
        }

        [DataMember]
        public double FidelidadImporteMaximo { get; set; }

        [DataMember]
        public int FidelidadPuntosAcumulacion { get; set; }

        [DataMember]
        public double Comision { get; set; }

        [DataMember]
        public double MargenMinimo { get; set; }

        /// <summary>
        /// MargenOptimo is a string here while MargenMinimo is a double, so comparing the two needs
        /// parsing first. Subfamilia keeps both as doubles.
        /// </summary>
        [DataMember]
        public string MargenOptimo { get; set; }

        [DataMember]
        public string NombreFoto { get; set; }

        [DataMember]
        public int IdTasaIva_Cpra_Def { get; set; }

        [DataMember]
        public int IdTasaIva_Vta_Def { get; set; }

        [DataMember]
        public int IdComentarios_Grupo { get; set; }

        [DataMember]
        public int IdCuentaContableVtas { get; set; }

        [DataMember]
        public int IdCuentaContableCompras { get; set; }

        /// <summary>
        /// These navigation objects carry DataMember, so they travel with the entity when
        /// serialized and are null unless something loads or assigns them.
        /// </summary>
        [DataMember]
        public Iva IvaCompra { get; set; }

        [DataMember]
        public Iva IvaVenta { get; set; }

        [DataMember]
        public CuentaContable CuentaContableVentas { get; set; }

        [DataMember]
        public CuentaContable CuentaContableCompras { get; set; }

    }
}
