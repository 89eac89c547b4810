namespace ZalroDex
{
    /// <summary>
    /// Settings that the calling program shares with the data access classes.
    /// </summary>
    public static class GeneralTorlaVo
    {
        /// <summary>
        /// Entity Framework connection string that every data access class passes to Entities;
        /// the calling program sets it before the first call.
        /// </summary>
        public static string Conexion;
    }
}
