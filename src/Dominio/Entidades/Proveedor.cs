/*
 * Holds one Proveedor record: contact data, bank details, rates, payment terms and accounting
 * accounts. There is no constructor, so strings start as null and numbers start at 0. Five yes/no
 * flags are stored as "S"/"N" strings, each with a NotMapped bool wrapper that is neither mapped
 * nor a DataMember. Only the string form is stored and serialized. Each wrapper reads true only
 * for exactly "S" and writes only "S" or "N".
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Proveedor : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public string NombreComercial { get; set; }

        [DataMember]
        public string Nif { get; set; }

        [DataMember]
        public string Direccion { get; set; }

        [DataMember]
        public string Cp { get; set; }

        [DataMember]
        public string Poblacion { get; set; }

        [DataMember]
        public string Provincia { get; set; }

        [DataMember]
        public string Pais { get; set; }

        [DataMember]
        public string Telefono1 { get; set; }

        [DataMember]
        public string Telefono2 { get; set; }

        [DataMember]
        public string Fax { get; set; }

        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// The three rates are double here, while Presupuesto keeps its monetary values as decimal.
        /// </summary>
        [DataMember]
        public double TasaDtoVentas { get; set; }

        [DataMember]
        public double TasaMargen { get; set; }

        [DataMember]
        public double TasaRetencion { get; set; }

        /// <summary>
        /// The bank data is kept as four separate strings, and nothing here joins or checks them.
        /// </summary>
        [DataMember]
        public string CodigoBanco { get; set; }

        [DataMember]
        public string CodigoSucursal { get; set; }

        [DataMember]
        public string NumeroCuenta { get; set; }

        [DataMember]
        public string DigitoControl { get; set; }

        [DataMember]
        public string NombreBanco { get; set; }

        /// <summary>
        /// Portes is a string on this entity, unlike the decimal Portes on Presupuesto.
        /// </summary>
        [DataMember]
        public string Portes { get; set; }

        [DataMember]
        public string Transportista { get; set; }

        [DataMember]
        public string Contacto { get; set; }

        [DataMember]
        public string CuentaContable { get; set; }

        [DataMember]
        public string CuentaContableCompras { get; set; }

        [DataMember]
        public string CuentaContableRetencion { get; set; }

        [DataMember]
        public string TieneSat { get; set; }
        /// <summary>
        /// Null, "" or lowercase "s" all read false. Writing false stores "N", not null.
        /// </summary>
        [NotMapped]
        public bool SiTieneSat
        {
            get { return TieneSat == "S"; }
            set { TieneSat = value ? "S" : "N"; }
        }

        [DataMember]
        public int TipoDocProp { get; set; }

        [DataMember]
        public string EsTransporte { get; set; }
        [NotMapped]
        public bool SiEsTransporte
        {
            get { return EsTransporte == "S"; }
            set { EsTransporte = value ? "S" : "N"; }
        }

        [DataMember]
        public string EsAcreedor { get; set; }
        [NotMapped]
        public bool SiEsAcreedor
        {
            get { return EsAcreedor == "S"; }
            set { EsAcreedor = value ? "S" : "N"; }
        }

        [DataMember]
        public string EstaEnDesuso { get; set; }
        [NotMapped]
        public bool SiEstaEnDesuso
        {
            get { return EstaEnDesuso == "S"; }
            set { EstaEnDesuso = value ? "S" : "N"; }
        }

        [DataMember]
        public string RetencionPorBase { get; set; }
        /// <summary>
        /// The wrapper name breaks the Si prefix pattern of the other flags but follows the same
        /// "S"/"N" rule.
        /// </summary>
        [NotMapped]
        public bool TieneRetencionPorBase
        {
            get { return RetencionPorBase == "S"; }
            set { RetencionPorBase = value ? "S" : "N"; }
        }

        [DataMember]
        public string Serie { get; set; }

        /// <summary>
        /// Three independent day counts with no array or check tying them together; each is 0 until
        /// set.
        /// </summary>
        [DataMember]
        public int DiasPago1 { get; set; }

        [DataMember]
        public int DiasPago2 { get; set; }

        [DataMember]
        public int DiasPago3 { get; set; }
        
        [DataMember]
        public string Observaciones { get; set; }

        [DataMember]
        public string Comentario { get; set; }

        /// <summary>
        /// Foreign keys are plain ints with no navigation properties, so related records must be
        /// loaded separately.
        /// </summary>
        [DataMember]
        public int IdFormaPago { get; set; }

        [DataMember]
        public int IdModoPago { get; set; }

        [DataMember]
        public int IdTarifaProveedor { get; set; }

        [DataMember]
        public int IdEmpresa { get; set; }

        [DataMember]
        public int IdNacionalidad { get; set; }

        [DataMember]
        public int IdCuentaBanco { get; set; }

        [DataMember]
        public int IdLocalCuentaBanco { get; set; }

        [DataMember]
        public string Web { get; set; }

        [DataMember]
        public string Usuario { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string Interno { get; set; }

        [DataMember]
        public string CarnetFitosanitario { get; set; }
    }
}
