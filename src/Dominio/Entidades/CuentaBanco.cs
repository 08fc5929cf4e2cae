/*
 * Describes one bank account as a data contract, with account codes, branch address and contact
 * text. It also holds int Ids such as IdEntidadBanco, IdPropietario, IdProvincia and IdEmpresa.
 * Four yes/no settings are stored as "S"/"N" strings, and each is exposed through a [NotMapped]
 * bool that has no [DataMember], so it is neither mapped nor serialized.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Esta entidad representa las cuentas bancarias de los clientes, proveedores, empleados
    /// </summary>
    [DataContract]
    public class CuentaBanco : EntidadBase
    {
        [DataMember]
        public string Tipo { get; set; }
        [DataMember]
        public string Iban { get; set; }
        [DataMember]
        public string Swift { get; set; }
        [DataMember]
        public string CodigoSucursal { get; set; }
        [DataMember]
        public string NumeroCuenta { get; set; }
        [DataMember]
        public string DigitoControl { get; set; }
        [DataMember]
        public string CuentaContable { get; set; }
        [DataMember]
        public string Direccion { get; set; }
        [DataMember]
        public string Cp { get; set; }
        [DataMember]
        public string Poblacion { get; set; }
        [DataMember]
        public string Telefono { get; set; }
        [DataMember]
        public string Fax { get; set; }
        [DataMember]
        public string Contacto { get; set; }
        [DataMember]
        public string SufijoC19 { get; set; }
        [DataMember]
        public string SufijoC58 { get; set; }
        /// <summary>
        /// IdEntidadBanco and the Id fields below are plain values with no navigation properties in
        /// this class.
        /// </summary>
        [DataMember]
        public int IdEntidadBanco { get; set; }
        [DataMember]
        public int IdPropietario { get; set; }
        [DataMember]
        public int IdLocalPropietario { get; set; }
        [DataMember]
        public int IdProvincia { get; set; }
        [DataMember]
        public int IdEmpresa { get; set; }
        [DataMember]
        public string Activa { get; set; }
        /// <summary>
        /// EsActiva is true only when Activa is exactly "S", so a row with a null or lowercase
        /// value counts as inactive; setting it writes "S" or "N".
        /// </summary>
        [NotMapped]
        public bool EsActiva
        {
            get
            {
                return Activa == "S";
            }
            set
            {
                this.Activa = value ? "S" : "N";
            }
        }
        [DataMember]
        public string RutaFicheros { get; set; }
        [DataMember]
        public string Alias { get; set; }
        /// <summary>
        /// EsAlias converts the Alias string the same way, so any Alias text other than "S" reads
        /// as false and is overwritten with "N" if false is assigned.
        /// </summary>
        [NotMapped]
        public bool EsAlias
        {
            get
            {
                return Alias == "S";
            }
            set
            {
                this.Alias = value ? "S" : "N";
            }
        }
        [DataMember]
        public string Defecto { get; set; }
        [NotMapped]
        public bool EsDefecto
        {
            get
            {
                return Defecto == "S";
            }
            set
            {
                this.Defecto = value ? "S" : "N";
            }
        }
        [DataMember]
        public string IncluirEn347 { get; set; }
        /// <summary>
        /// PuedeIncluirEn347 follows the same rule: only "S" means included.
        /// </summary>
        [NotMapped]
        public bool PuedeIncluirEn347
        {
            get
            {
                return IncluirEn347 == "S";
            }
            set
            {
                this.IncluirEn347 = value ? "S" : "N";
            }
        }
        [DataMember]
        public int IdTipoGasto { get; set; }
        [DataMember]
        public string IdLocalTipoGasto { get; set; }
    }
}
