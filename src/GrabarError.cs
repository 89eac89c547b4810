using System;
using System.IO;

namespace ControlErrores
{
    public static class GrabarError
    {
        /// <summary>
        /// Appends the error, under the name it is given, to Errores.log in the current directory,
        /// where the calling program can read it.
        /// </summary>
        public static void ControlarError(Exception ex, string nombre)
        {
            File.AppendAllText(Path.Combine(Environment.CurrentDirectory, "Errores.log"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + nombre + ": " + ex.GetType().FullName + ": " + ex.Message + Environment.NewLine);
        }
    }
}
