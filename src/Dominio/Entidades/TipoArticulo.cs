namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System;

    /// <summary>
    /// Estructura de la entidad.
    /// </summary>
    public class TipoArticulo
    {
        /// <summary>
        /// El identificador del registro que actúa también como clave principal.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// El nombre que identifica al registro.
        /// </summary>
        public string Nombre { get; set; }

        /// <summary>
        /// El número de orden del registro en una lista.
        /// </summary>
        public int Orden { get; set; }

        /// <summary>
        /// Secuencia computable correspondiente a la fecha del registro de alta.
        /// </summary>
        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// Secuencia computable correspondiente a la fecha del registro de la última modificaión.
        /// </summary>
        public DateTime FechaModificacion { get; set; }

        /// <summary>
        /// El id del local del registro que actúa también como clave foránea y referíe al local donde se crea este registro.
        /// </summary>
        public int IdLocal { get; set; }

        /// <summary>
        /// El nombre del registro que actúa como clave foránea y referíe al registro que crea este registro.
        /// </summary>
        public int IdCreador { get; set; }

        /// <summary>
        /// El nombre del registro que actúa como clave foránea y referíe al registro que modifica este registro.
        /// </summary>
        public int IdModificador { get; set; }
    }
}
