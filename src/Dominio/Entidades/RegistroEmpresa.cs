/*
 * Holds a company registration record whose fields are all strings except Id. Nombre and Xeon are
 * stored in a form that computed properties turn readable by calling Encriptar.Descifrar with a
 * fixed key. Only Id, NombreDesencriptado and VerXeon are marked DataMember; the raw stored fields
 * are not. The computed properties decrypt again on every read, and EsXeon depends on VerXeon.
 */
using System;
using System.Runtime.Serialization;
using Veltavik.Criptografia;


namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class RegistroEmpresa
    {
        [DataMember]
        public Int32 Id { get; set; }

        /// <summary>
        /// Stored form. Read the readable value through NombreDesencriptado.
        /// </summary>
        public string Nombre { get; set; }
        [DataMember]
        public string NombreDesencriptado => Encriptar.Descifrar(Nombre, "<clave-campo2>");


        public string NombreFiscal { get; set; }

        public string Cif { get; set; }

        public string Domicilio { get; set; }

        public string CP { get; set; }

        public string Poblacion { get; set; }

        public string Provincia { get; set; }

        public string Telefono1 { get; set; }

        public string Telefono2 { get; set; }

        public string Fax { get; set; }

        public string RegistroMercantil { get; set; }

        public string Aplicacion { get; set; }

        public string Demo { get; set; }

        public string Series { get; set; }

        public string ImportesConIva { get; set; }

        public string RecEquivalencia { get; set; }

        public string EnlaceContable { get; set; }

        public string Comunicaciones { get; set; }

        public string FechaLimite { get; set; }

        public string Tactil { get; set; }

        public string NumLicencia { get; set; }

        public string NumUsuarios { get; set; }

        public string ControlActualizaciones { get; set; }

        public string Web { get; set; }

        public string Url { get; set; }

        public string Mail { get; set; }

        public string Rutas { get; set; }

        public string Lotes { get; set; }

        public string FacturaE { get; set; }

        public string CRM { get; set; }

        public string Fidelidad { get; set; }

        public string Montaje { get; set; }

        public string Presupuestaria { get; set; }

        public string Multiempresa { get; set; }

        public string Multidivisa { get; set; }

        /// <summary>
        /// Stored form. VerXeon decrypts it, and EsXeon tests the result.
        /// </summary>
        public string Xeon { get; set; }

        /// <summary>
        /// True only when the decrypted Xeon is exactly "S". Each read repeats the decryption.
        /// </summary>
        public bool EsXeon => VerXeon == "S";

        [DataMember]
        public string VerXeon => Encriptar.Descifrar(Xeon, "<clave-campo37>");

        public string Ubicacion { get; set; }

        public string Fabricacion { get; set; }
    }
}
