/*
 * Holds a company's record: identity and contact strings, a document colour as an int, byte arrays
 * for a logo and several footer blocks, and code-format strings. It has no behaviour of its own.
 * The DataContract and DataMember attributes put every property into its serialized form, along
 * with the Id, dates and user ids inherited from EntidadBase.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContractAttribute]
    public class Empresa : EntidadBase
    {
        [DataMemberAttribute]
        public string NombreFiscal { get; set; }
        [DataMemberAttribute]
        public string NombreComercial { get; set; }
        [DataMemberAttribute]
        public string Nif { get; set; }
        [DataMemberAttribute]
        public string Direccion { get; set; }
        [DataMemberAttribute]
        public string Cp { get; set; }
        [DataMemberAttribute]
        public string Poblacion { get; set; }
        [DataMemberAttribute]
        public string Provincia { get; set; }
        [DataMemberAttribute]
        public string Telefono1 { get; set; }
        [DataMemberAttribute]
        public string Telefono2 { get; set; }
        [DataMemberAttribute]
        public string Fax { get; set; }
        [DataMemberAttribute]
        public string Email { get; set; }
        [DataMemberAttribute]
        public string RegistroMercantil { get; set; }
        [DataMemberAttribute]
        public string Observaciones { get; set; }
        /// <summary>
        /// ColorDocs is a plain int; nothing here limits its range.
        /// </summary>
        [DataMemberAttribute]
        public int ColorDocs { get; set; }
        /// <summary>
        /// Logo and the Pie and TextoPie members are raw bytes that this class neither checks nor
        /// converts, and any of them may be null.
        /// </summary>
        [DataMemberAttribute]
        public byte[] Logo { get; set; }
        [DataMemberAttribute]
        public byte[] PieCliente { get; set; }
        [DataMemberAttribute]
        public byte[] PieRep { get; set; }
        [DataMemberAttribute]
        public byte[] PiePre { get; set; }
        [DataMemberAttribute]
        public byte[] PieRes { get; set; }
        [DataMemberAttribute]
        public byte[] PieAcl { get; set; }
        [DataMemberAttribute]
        public byte[] PieFcl { get; set; }
        /// <summary>
        /// The TextoPie group has a member for each Pie suffix, plus TextoPiePpr and TextoPieInt,
        /// which have no Pie counterpart.
        /// </summary>
        [DataMemberAttribute]
        public byte[] TextoPiePpr { get; set; }
        [DataMemberAttribute]
        public byte[] TextoPieInt { get; set; }
        [DataMemberAttribute]
        public byte[] TextoPieRep { get; set; }
        [DataMemberAttribute]
        public byte[] TextoPiePre { get; set; }
        [DataMemberAttribute]
        public byte[] TextoPieRes { get; set; }
        [DataMemberAttribute]
        public byte[] TextoPieAcl { get; set; }
        [DataMemberAttribute]
        public byte[] TextoPieFcl { get; set; }
        [DataMemberAttribute]
        public byte[] TextoPieCliente { get; set; }
        /// <summary>
        /// The FormatoCodigo strings come in plain and Conta variants for Doc, RecTfcl, Ent and
        /// EntRect, and they are stored without validation.
        /// </summary>
        [DataMemberAttribute]
        public string FormatoCodigoDoc { get; set; }
        [DataMemberAttribute]
        public string FormatoCodigoRecTfcl { get; set; }
        [DataMemberAttribute]
        public string FormatoCodigoDocConta { get; set; }
        [DataMemberAttribute]
        public string FormatoCodigoRecTfclConta { get; set; }
        [DataMemberAttribute]
        public string FormatoCodigoEnt { get; set; }
        [DataMemberAttribute]
        public string FormatoCodigoEntRect { get; set; }
        [DataMemberAttribute]
        public string FormatoCodigoEntConta { get; set; }
        [DataMemberAttribute]
        public string FormatoCodigoEntRectConta { get; set; }
    }
}
