/*
 * VAT class with a name and a list of dated rates; BuscarIvaTasa picks the rate that applies on a
 * given date.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Iva : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public virtual List<IvaTasa> ListaIvaTasa { get; set; }

        public IvaTasa BuscarIvaTasa(DateTime fecha)
        {
            // Returns the first rate in list order whose period holds fecha, with both ends
            // inclusive and a null end left open. For example, rates ending 30 June and starting 1
            // July give the second one for 1 July. It returns null when no rate matches and throws
            // if ListaIvaTasa is null.
            return ListaIvaTasa.Find(x => (x.PeriodoDesde == null || x.PeriodoDesde <= fecha)
                                          && (x.PeriodoHasta == null || x.PeriodoHasta >= fecha));
        }
    }
}
