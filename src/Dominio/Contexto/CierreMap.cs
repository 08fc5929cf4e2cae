/*
 * Maps Cierre to the CIERRE table with CIE_ columns, covering Serie, Anho, Numero, CodigoLocal,
 * Fecha and CodigoVisualizacion alongside the audit fields, under the composite key Id and
 * IdLocal.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class CierreMap : EntityTypeConfiguration<Cierre>
    {
        public CierreMap()
        {
            ToTable("CIERRE");
            // Because both columns form the key, a Cierre with Id 3 at IdLocal 1 and another with
            // Id 3 at IdLocal 2 are tracked as two entities.
            HasKey(c => new { c.Id, c.IdLocal }); 

            Property(c => c.Id ).HasColumnName("CIE_ID");
            Property(c => c.Serie ).HasColumnName("CIE_SERIE");
            Property(c => c.Anho ).HasColumnName("CIE_ANHO");
            Property(c => c.Numero ).HasColumnName("CIE_NUMERO");
            Property(c => c.CodigoLocal ).HasColumnName("CIE_CODIGOLOCAL");
            Property(c => c.Fecha ).HasColumnName("CIE_FECHA");
            Property(c => c.FechaAlta ).HasColumnName("CIE_FECHAALTA");
            Property(c => c.FechaModificacion ).HasColumnName("CIE_FECHAMODIFICACION");
            Property(c => c.IdLocal ).HasColumnName("CIE_IDLOCAL");
            Property(c => c.IdCreador ).HasColumnName("CIE_IDCREADOR");
            Property(c => c.IdModificador ).HasColumnName("CIE_IDMODIFICADOR");
            Property(c => c.CodigoVisualizacion ).HasColumnName("CIE_CODIGOVISUALIZACION");
            // HasColumnName sends this name to the database as written, including the two dollar
            // signs.
            Property(c => c.Dbw ).HasColumnName("CIE_DBW$$TEMP");
        } 
    }
}
