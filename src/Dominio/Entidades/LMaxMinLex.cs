using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// MaxMin line class, represents an item of a <see cref="MaxMin"/>.
    /// </summary>
    [DataContract]
    public class LMaxMinLex : EntidadBase
    {
        #region Auto generated properties

        /// <summary>
        /// MaxMin line minimum.
        /// </summary>
        [DataMember]
        public double Minimo
        {
            // Minimo, Recomendado, Seguridad, Reposicion and Rotacion are independent values. No
            // ordering between them, such as Minimo not exceeding Recomendado, is checked here.
            get;
            set;
        }

        /// <summary>
        /// MaxMin line recommended.
        /// </summary>
        [DataMember]
        public double Recomendado
        {
            get;
            set;
        }

        /// <summary>
        /// MaxMin line security.
        /// </summary>
        [DataMember]
        public double Seguridad
        {
            get;
            set;
        }

        /// <summary>
        /// MaxMin line reposition.
        /// </summary>
        [DataMember]
        public double Reposicion
        {
            get;
            set;
        }

        /// <summary>
        /// MaxMin line rotation.
        /// </summary>
        [DataMember]
        public double Rotacion
        {
            get;
            set;
        }

        /// <summary>
        /// MaxMin line article data.
        /// </summary>
        [DataMember]
        public int IdArticulo
        {
            // A line is identified by the article, sizing, size item and color ids together with
            // the store fields below. Nothing here prevents duplicate combinations.
            get;
            set;
        }

        /// <summary>
        /// MaxMin line sizing data.
        /// </summary>
        [DataMember]
        public int IdTallaje
        {
            get;
            set;
        }

        /// <summary>
        /// MaxMin line SIzing item data.
        /// </summary>
        [DataMember]
        public int IdLTallaje
        {
            get;
            set;
        }

        /// <summary>
        /// MaxMin line color data.
        /// </summary>
        [DataMember]
        public int IdColor
        {
            get;
            set;
        }

        /// <summary>
        /// MaxMin line store data.
        /// </summary>
        [DataMember]
        public int IdLocalOrigen
        {
            // IdLocalOrigen and IdTipoLocal are stored side by side. Nothing checks that the store
            // matches the store type.
            get;
            set;
        }

        /// <summary>
        /// MaxMin line store type data.
        /// </summary>
        [DataMember]
        public int IdTipoLocal
        {
            get;
            set;
        }

        #endregion
    }
}
