/*
 * Windows service that runs the portal send either at fixed clock times or on a fixed interval,
 * chosen by the programacion setting. Both settings are read when the service object is built.
 * Each timer tick calls Proceso, which stops the timer around a send.
 */
using System;
using System.Configuration;
using System.ServiceProcess;
using System.Timers;
using System.Threading;

namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS
{
    public partial class SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS : ServiceBase
    {
        private System.Timers.Timer DBTimer = new System.Timers.Timer();
        private string sProgramacion = ConfigurationManager.AppSettings["programacion"];
        private string sIntervalo = ConfigurationManager.AppSettings["intervalo"];
        private string sUltimoEnvio = "";

        public SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS()
        {
            InitializeComponent();
        }

        protected override void OnStart(string[] args)
        {
            if (sProgramacion.Trim().Length > 0)
            {
                // Scheduled mode polls every second, so each HH:mm entry is checked many times
                // within its minute.
                DBTimer = new System.Timers.Timer(1000); // 1 Segundos
            }
            else
            {
                // intervalo is in seconds: a value of 30 gives a 30000 ms timer. A non-numeric
                // value makes double.Parse throw.
                DBTimer = new System.Timers.Timer((int)(double.Parse(sIntervalo) * 1000));
            }
            DBTimer.Enabled = true;
            DBTimer.Elapsed += new ElapsedEventHandler(this.Proceso);
        }

        protected override void OnStop()
        {
        }

        private void Proceso(object source, ElapsedEventArgs e)
        {
            DateTime dtAhora = DateTime.Now;
            string horaActual = dtAhora.ToString("HH:mm");
            if (sProgramacion.Trim().Length > 0)
            {
                string sMinutoActual = dtAhora.ToString("yyyy-MM-dd HH:mm");
                foreach (string hora in sProgramacion.Split(';'))
                {
                    // This is an exact text match against HH:mm. Entries need a two-digit 24-hour
                    // form with no spaces; for example, "08:00;14:30" matches at 08:00 and at
                    // 14:30.
                    // A pass that ends without an exception is not run again within the same minute.
                    if (hora.Equals(horaActual) && !sMinutoActual.Equals(sUltimoEnvio))
                    {
                        DBTimer.Stop();
                        try
                        {
                            EnvioCpes.EnvioCpesPortal(); // Generacion de cpe
                            sUltimoEnvio = sMinutoActual;
                        }
                        finally
                        {
                            Thread.Sleep(8000);
                            DBTimer.Start();
                        }
                    }
                }
            }
            else
            {
                DBTimer.Stop();
                try
                {
                    EnvioCpes.EnvioCpesPortal(); // Generacion de cpe
                }
                finally
                {
                    Thread.Sleep(8000);
                    DBTimer.Start();
                }
            }
        }

    }
}
