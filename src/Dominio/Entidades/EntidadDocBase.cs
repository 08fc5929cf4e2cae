/*
 * Keeps one LImportes bucket per IvaTasa id in ListaLImportes. AddLImportes and DelLImportes
 * adjust a bucket's base and then call the CalcularTotales hook, and derived classes use
 * TotalBaseLim and TotalImporteLim to sum the buckets. A positive Id assignment makes AsociarId
 * stamp the document's Id and IdLocal onto every bucket.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContractAttribute]
    public class EntidadDocBase : EntidadBase
    {
        [NotMapped]
        [DataMemberAttribute]
        public virtual List<LImportes> ListaLImportes { get; set; } 

        public EntidadDocBase()
        {
            ListaLImportes = new List<LImportes>();
        }

        /// <summary>
        /// Matches on IdIva alone and returns the first match or null, so document type and date
        /// never split a bucket.
        /// </summary>
        private LImportes BuscarIva(IvaTasa ivaTasa)
        {
            return ListaLImportes.Find(x => x.IdIva == ivaTasa.Id);
        }

        protected decimal TotalBaseLim()
        {
            decimal totalBase = 0;
            foreach (LImportes linea in ListaLImportes)
            {
                totalBase = totalBase + linea.Base;
            }
            return totalBase;
        }
        protected decimal TotalImporteLim()
        {
            decimal totalImporte = 0;
            foreach (LImportes linea in ListaLImportes)
            {
                // Adds each bucket's base plus its tax at TasaIva percent; with a rate of 21, a
                // base of 100 contributes 121.
                totalImporte = totalImporte + (linea.Base * (1 + linea.TasaIva / 100));
            }
            return totalImporte;
        }

        protected virtual void CalcularTotales() { }

        /// <summary>
        /// tipoDoc, fecha and idLocalPadre are copied only when a bucket is created; later calls
        /// for the same tax id only add to Base, so adding 10 and then 5 leaves one bucket with
        /// Base 15.
        /// </summary>
        protected void AddLImportes(Tipos.TipoDocumentoLImportes tipoDoc, IvaTasa ivaTasa, decimal baseValor, DateTime fecha, int idLocalPadre)
        {
            LImportes linea = BuscarIva(ivaTasa);
            if (linea == null)
            {
                linea = new LImportes();
                linea.IvaTasa = ivaTasa;
                linea.IdIva = ivaTasa.Id;
                linea.TasaIva = ivaTasa.TasaIva;
                linea.FechaDocumento = fecha;
                linea.TipoDocumento = Convert.ToInt32(tipoDoc);
                linea.IdLocalPadre = idLocalPadre;
                ListaLImportes.Add(linea);
            }
            linea.Base = linea.Base + baseValor;
            CalcularTotales();
        }

        /// <summary>
        /// When no bucket matches, nothing is subtracted but totals are still recomputed; a bucket
        /// whose base drops to zero or below stays in the list.
        /// </summary>
        protected void DelLImportes(IvaTasa ivaTasa, decimal baseValor)
        {
            LImportes linea = BuscarIva(ivaTasa);
            if (linea != null) linea.Base = linea.Base - baseValor;
            CalcularTotales();
        }

        public override void AsociarId()
        {
            // The Id setter can call this on an instance whose constructor never ran, such as one
            // created by a data-contract serializer, so the list may be null.
            if (ListaLImportes != null)
            {
                foreach (LImportes linea in ListaLImportes)
                {
                    linea.IdDocumento = Id;
                    linea.IdLocalDocumento = IdLocal;
                }
            }
        }
    }
}
