/*
 * Maps the Synout entity onto the SYNOUT table for Entity Framework Code First, giving each
 * property a SYN_-prefixed column and declaring a three-part key. The constructor records all
 * rules at once, and they apply only after an instance is added to a model builder's
 * configurations.
 */
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Configuration;

using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class SynoutMap : EntityTypeConfiguration<Synout>
    {
        public SynoutMap()
        {
            ToTable("SYNOUT");

            // EstadoRegistro is part of the key, so rows that share Id and IdLocal but differ in
            // state are distinct entities. Changing the state of a tracked instance counts as a
            // key change, which EF rejects on save.
            HasKey(c => new { c.Id,  c.IdLocal, c.EstadoRegistro });

            Property(c => c.Id).HasColumnName("SYN_ID");
            Property(c => c.Tabla).HasColumnName("SYN_TABLA");
            Property(c => c.Sql).HasColumnName("SYN_SQL");
            Property(c => c.Tipo).HasColumnName("SYN_TIPO");
            Property(c => c.Operacion).HasColumnName("SYN_OPERACION");
            Property(c => c.TipoRegistro).HasColumnName("SYN_TIPOREGISTRO");
            Property(c => c.EstadoRegistro).HasColumnName("SYN_ESTADOREGISTRO");
            Property(c => c.VersionMayor).HasColumnName("SYN_VERSIONMAYOR");
            Property(c => c.VersionMenor).HasColumnName("SYN_VERSIONMENOR");
            Property(c => c.Mensajes).HasColumnName("SYN_MENSAJES");
            Property(c => c.Fichero).HasColumnName("SYN_FICHERO");
            Property(c => c.FechaCreacionFichero).HasColumnName("SYN_FECHACREACIONFICHERO");
            Property(c => c.Fecha).HasColumnName("SYN_FECHA");
            Property(c => c.IdLocal).HasColumnName("SYN_IDLOCAL");
            Property(c => c.IdLocalDestino).HasColumnName("SYN_IDLOCALDESTINO");
        }
    }
}
