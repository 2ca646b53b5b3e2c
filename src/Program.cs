/*
 * Entry point when the service is started by Windows: hands the single upload service instance to
 * ServiceBase.Run, which blocks until the service stops.
 */
using System.ServiceProcess;

namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada principal para la aplicación.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
                ServicesToRun = new ServiceBase[]
                {
                    new SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS()
                };
                ServiceBase.Run(ServicesToRun);
        }
    }
}
