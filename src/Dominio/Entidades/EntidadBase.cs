/*
 * Shared base for the entities. The constructor fills audit defaults, the Id setter triggers the
 * AsociarId hook, and Insertando, Modificando and Borrando are virtual hooks that derived classes
 * can extend.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContractAttribute]
    public class EntidadBase
    {
        /// <summary>
        /// Backing field that lets the Id setter run AsociarId; its starting value of 0 never
        /// triggers that hook.
        /// </summary>
        int _id = 0;

        public EntidadBase() 
        {
            FechaAlta = DateTime.Now;
            FechaModificacion = DateTime.Now;
            IdCreador = 1;
            IdModificador = 1;
            IdLocal = 1;
        }

        [DataMemberAttribute]
        public int Id
        {
            get { return _id; }
            // The value is stored before AsociarId runs, so an override reads the new Id. Zero and
            // negative values are stored without calling the hook.
            set 
            {
                _id = value;
                if (value > 0) AsociarId();
            }

        }
       
        [DataMemberAttribute]
        public DateTime FechaAlta { get; set; }

        [DataMemberAttribute]
        public DateTime FechaModificacion { get; set; }

        [DataMemberAttribute]
        public int IdLocal { get; set; }

        [DataMemberAttribute]
        public int IdCreador { get; set; }

        [DataMemberAttribute]
        public int IdModificador { get; set; }

        /// <summary>
        /// Resets both dates, so an entity built well before insertion still records the time of
        /// insertion.
        /// </summary>
        public virtual void Insertando()
        {
            FechaAlta = DateTime.Now;
            FechaModificacion = DateTime.Now;
        }

        public virtual void Modificando()
        {
            FechaModificacion = DateTime.Now;
        }

        public virtual void Borrando()
        {
        }

        public virtual void AsociarId()
        {
        }



    }
}
