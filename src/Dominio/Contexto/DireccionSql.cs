/*
 * Holds the SQL names used for deleting, updating and inserting Direccion rows.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public static class DireccionSql
    {
        public const string Delete = "P_DIRECCION_D";
        public const string Update = "P_DIRECCION_M";
        public const string Insert = "P_DIRECCION_A";
    }
}
