/*
 * Holds one LTraspaso line: quantities, weights, Upc and packaging costs, a Pvp, and references
 * such as IdArticulo, IdTallaje, IdLTallaje, IdColor and IdEmbalaje as int ids, with IdLocalOrigen
 * and IdLocalDestino at each end. It has no logic, and nothing checks that the two local ids
 * differ.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class LTraspaso : EntidadBase
    {
        [DataMember]
        public int Linea { get; set; }

        [DataMember]
        public double Cantidad { get; set; }

        /// <summary>
        /// Kept alongside Cantidad as a separate value; neither is derived from the other here.
        /// </summary>
        [DataMember]
        public double CantidadPedida { get; set; }

        [DataMember]
        public double CantidadEmbalaje { get; set; }

        [DataMember]
        public double Peso { get; set; }

        [DataMember]
        public double PesoNeto { get; set; }

        [DataMember]
        public double Upc { get; set; }

        [DataMember]
        public double CosteEmbalajeAdicional { get; set; }

        [DataMember]
        public double Pvp { get; set; }

        [DataMember]
        public double PrecioEmbalajeAdicional { get; set; }

        [DataMember]
        public int IdArticulo { get; set; }

        [DataMember]
        public int IdTallaje { get; set; }

        /// <summary>
        /// Both IdTallaje and IdLTallaje are stored; nothing here checks that the IdLTallaje entry
        /// belongs to that IdTallaje.
        /// </summary>
        [DataMember]
        public int IdLTallaje { get; set; }

        [DataMember]
        public int IdColor { get; set; }

        [DataMember]
        public int IdLocalOrigen { get; set; }

        [DataMember]
        public int IdLocalDestino { get; set; }

        [DataMember]
        public int IdTraspaso { get; set; }

        [DataMember]
        public int IdTemporada { get; set; }

        [DataMember]
        public int IdEmbalaje { get; set; }
    }
}
