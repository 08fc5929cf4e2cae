using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Schedule item class, represents an item of a <see cref="Horario"/>.
    /// </summary>
    [DataContract]
    public class LHorario : EntidadBase
    {
        #region Auto Generated Properties

        /// <summary>
        /// Schedule Line on Monday.
        /// </summary>
        [DataMember]
        public string Lunes
        {
            // Lunes through Domingo are the persisted and serialized values. The Tiene* wrappers
            // carry no DataMember and never travel on their own.
            get;
            set;
        }



        /// <summary>
        /// Schedule Line on Monday indicator.
        /// </summary>
        [NotMapped]
        public bool TieneLunes
        {
            // A day reads as on only for an exact "S". A null day string, as on a new instance,
            // means the day is off.
            get { return Lunes == "S"; }
            // The setter always stores "S" or "N", so days set through the Tiene* properties are
            // never left null.
            set { Lunes = (value) ? "S" : "N"; }
        }

        /// <summary>
        /// Schedule Line on Tuesday.
        /// </summary>
        [DataMember]
        public string Martes
        {
            get;
            set;
        }



        /// <summary>
        /// Schedule Line on Tuesday indicator.
        /// </summary>
        [NotMapped]
        public bool TieneMartes
        {
            get { return Martes == "S"; }
            set { Martes = (value) ? "S" : "N"; }
        }

        /// <summary>
        /// Schedule Line on Wednesday.
        /// </summary>
        [DataMember]
        public string Miercoles
        {
            get;
            set;
        }



        /// <summary>
        /// Schedule Line on Wednesday indicator.
        /// </summary>
        [NotMapped]
        public bool TieneMiercoles
        {
            get { return Miercoles == "S"; }
            set { Miercoles = (value) ? "S" : "N"; }
        }

        /// <summary>
        /// Schedule Line on Thursday.
        /// </summary>
        [DataMember]
        public string Jueves
        {
            get;
            set;
        }



        /// <summary>
        /// Schedule Line on Thursday indicator.
        /// </summary>
        [NotMapped]
        public bool TieneJueves
        {
            get { return Jueves == "S"; }
            set { Jueves = (value) ? "S" : "N"; }
        }

        /// <summary>
        /// Schedule Line on Friday.
        /// </summary>
        [DataMember]
        public string Viernes
        {
            get;
            set;
        }



        /// <summary>
        /// Schedule Line on Friday indicator.
        /// </summary>
        [NotMapped]
        public bool TieneViernes
        {
            get { return Viernes == "S"; }
            set { Viernes = (value) ? "S" : "N"; }
        }

        /// <summary>
        /// Schedule Line on Saturday.
        /// </summary>
        [DataMember]
        public string Sabado
        {
            get;
            set;
        }



        /// <summary>
        /// Schedule Line on Saturday indicator.
        /// </summary>
        [NotMapped]
        public bool TieneSabado
        {
            get { return Sabado == "S"; }
            set { Sabado = (value) ? "S" : "N"; }
        }

        /// <summary>
        /// Schedule Line on Sunday.
        /// </summary>
        [DataMember]
        public string Domingo
        {
            get;
            set;
        }



        /// <summary>
        /// Schedule Line on Sunday indicator.
        /// </summary>
        [NotMapped]
        public bool TieneDomingo
        {
            get { return Domingo == "S"; }
            set { Domingo = (value) ? "S" : "N"; }
        }

        /// <summary>
        /// Schedule Line from hour.
        /// </summary>
        [DataMember]
        public DateTime Desde
        {
            // All hour fields are non-nullable DateTime. An unused slot, for example a missing
            // evening shift, still holds a value: DateTime.MinValue if it was never set.
            get;
            set;
        }

        /// <summary>
        /// Schedule Line to hour.
        /// </summary>
        [DataMember]
        public DateTime Hasta
        {
            get;
            set;
        }

        /// <summary>
        /// Schedule Line morning Hour In.
        /// </summary>
        [DataMember]
        public DateTime HoraEntradaMañana
        {
            get;
            set;
        }

        /// <summary>
        /// Schedule Line morning Hour Out.
        /// </summary>
        [DataMember]
        public DateTime HoraSalidaMañana
        {
            get;
            set;
        }

        /// <summary>
        /// Schedule Line afternoon Hour In.
        /// </summary>
        [DataMember]
        public DateTime HoraEntradaTarde
        {
            get;
            set;
        }

        /// <summary>
        /// Schedule Line afternoon Hour Out.
        /// </summary>
        [DataMember]
        public DateTime HoraSalidaTarde
        {
            get;
            set;
        }

        /// <summary>
        /// Schedule Line evening Hour In.
        /// </summary>
        [DataMember]
        public DateTime HoraEntradaNoche
        {
            get;
            set;
        }

        /// <summary>
        /// Schedule Line evening Hour Out.
        /// </summary>
        [DataMember]
        public DateTime HoraSalidaNoche
        {
            get;
            set;
        }

        /// <summary>
        /// Schedule data.
        /// </summary>
        [DataMember]
        [ForeignKey("Horario")]
        public int IdHorario
        {
            // IdHorario and IdLocalHorario both name the Horario navigation, so together they form
            // one two-part foreign key. Both must match the same Horario for the link to resolve.
            get;
            set;
        }

        /// <summary>
        /// Schedule store item data.
        /// </summary>
        [DataMember]
        [ForeignKey("Horario")]
        public int IdLocalHorario
        {
            get;
            set;
        }


        /// <summary>
        /// Schedule referenced data.
        /// </summary>
        public virtual Horario Horario
        {
            // Not marked DataMember, so the related Horario is not serialized with the line; only
            // the two key fields travel. Being virtual lets the mapping layer supply a
            // lazy-loading proxy.
            get;
            set;
        }

        #endregion
    }
}
