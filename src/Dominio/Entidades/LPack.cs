/*
 * Holds one pack line as a data-contract entity. Numeric and id fields are stored and serialized
 * as they are. Each yes/no setting is kept as an "S"/"N" string with a NotMapped bool wrapper, so
 * only the string is persisted and sent over the wire. The wrapper reads and writes that same
 * string, so setting either one changes the other.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;
    [DataContract()]
    public partial class LPack : EntidadBase
    {
        [DataMember()]
        public double Cantidad { get; set; }

        [DataMember()]
        public string Obligatorio { get; set; }

        [DataMember()]
        public string AnhadirPvp { get; set; }

        [DataMember()]
        public double Incremento { get; set; }

        [DataMember()]
        public string EnCabecera { get; set; }

        /// <summary>
        /// True only when EnCabecera is exactly "S", so null, "" or lowercase "s" all read as
        /// false. Setting false writes "N", so after any set the string is never null.
        /// </summary>
        [NotMapped]
        public bool EstaEnCabecera
        {
            get { return EnCabecera == "S"; }
            set { EnCabecera = (value) ? "S" : "N"; }
        }

        [DataMember()]
        public int IdComplemento { get; set; }

        [DataMember()]
        public string AnhadirPvpComplemento { get; set; }

        /// <summary>
        /// Same rule as EstaEnCabecera, applied to AnhadirPvpComplemento. AnhadirPvp itself has no
        /// bool wrapper and is read as a raw string.
        /// </summary>
        [NotMapped]
        public bool PuedeAnhadirPvpCompleto
        {
            get { return AnhadirPvpComplemento == "S"; }
            set { AnhadirPvpComplemento = (value) ? "S" : "N"; }
        }

        [DataMember()]
        public double IncrementoComplemento { get; set; }

        [DataMember()]
        public string EnCabeceraComplemento { get; set; }

        [NotMapped]
        public bool EstaEnCabeceraCompleto
        {
            get { return EnCabeceraComplemento == "S"; }
            set { EnCabeceraComplemento = (value) ? "S" : "N"; }
        }

        [DataMember()]
        public int IdArticuloPack { get; set; }

        [DataMember()]
        public int IdArticulo { get; set; }

        [DataMember()]
        public int IdFamilia { get; set; }

        [DataMember()]
        public int IdTallaje { get; set; }

        [DataMember()]
        public int IdLTallaje { get; set; }

        [DataMember()]
        public int IdColor { get; set; }

    }
}
