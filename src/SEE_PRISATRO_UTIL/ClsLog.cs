/*
 * Service log: each call appends one timestamped line to SEE_PRISATRO_CARGA_CPES.log beside the
 * executable, since a service's working folder is not its own.
 */
using System;
using System.IO;

namespace SEE_PRISATRO_UTIL
{
    public class ClsLog
    {
        private static readonly object objBloqueo = new object();
        private static readonly string sArchivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SEE_PRISATRO_CARGA_CPES.log");

        public static void Debug(string sMensaje)
        {
            lock (objBloqueo)
            {
                File.AppendAllText(sArchivo, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + sMensaje + Environment.NewLine);
            }
        }
    }
}
