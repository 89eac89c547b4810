using System.IO;

namespace FileDAL
{
    /// <summary>
    /// Text files. The paths may come with Windows separators ("\\Tickets\\..."); they name the
    /// same folders here.
    /// </summary>
    public static class TxtDal
    {
        /// <summary>
        /// Writes the text to the file, replacing it, and creates its folder when missing.
        /// </summary>
        public static void Grabar(string texto, string ruta)
        {
            ruta = ruta.Replace('\\', Path.DirectorySeparatorChar);
            Directory.CreateDirectory(Path.GetDirectoryName(ruta));
            File.WriteAllText(ruta, texto);
        }

        public static void Eliminar(string ruta)
        {
            File.Delete(ruta.Replace('\\', Path.DirectorySeparatorChar));
        }
    }
}
