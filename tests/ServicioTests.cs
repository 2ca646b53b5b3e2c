/*
 * The service as its host runs it: started through OnStart in its own domain, with the timer then
 * running the send pass; and the installer as installutil builds it.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using System.Threading;
using Xunit;

namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.Tests
{
    /// <summary>
    /// Runs after Bd's constructor has emptied the tables, so each test starts with one client and
    /// one pending header.
    /// </summary>
    public class ServicioTests : Bd
    {
        public ServicioTests()
        {
            Cliente("C001", "usuario1", "clave1");
            Cabecera(1, "C001");
        }

        [Fact]
        public void ModoIntervaloEnviaAlCumplirseElIntervalo()
        {
            // bIniciar makes the host call OnStart; the empty programacion leaves the service in
            // interval mode.
            using (new Anfitrion(bIniciar: true)) // intervalo 1 in the tests' App.config
                Assert.True(Esperar(() => !Pendiente(1), 15));
        }

        [Fact]
        public void ModoProgramadoEnviaSoloEnLosMinutosListados()
        {
            // A time two hours away is not a listed minute, so nothing is sent within 3 seconds.
            using (new Anfitrion(DateTime.Now.AddHours(2).ToString("HH:mm"), bIniciar: true))
                Assert.False(Esperar(() => !Pendiente(1), 3));
            // Lists this minute and the next, so a minute that turns over during startup still
            // falls on a listed one.
            using (new Anfitrion(DateTime.Now.ToString("HH:mm") + ";" + DateTime.Now.AddMinutes(1).ToString("HH:mm"), bIniciar: true))
                Assert.True(Esperar(() => !Pendiente(1), 15));
        }

        [Fact]
        public void ModoProgramadoEnviaUnaVezPorMinutoListado()
        {
            Esperar(() => DateTime.Now.Second < 30, 35); // the minute must outlast the pass, its pause and the wait below
            using (new Anfitrion(DateTime.Now.ToString("HH:mm"), bIniciar: true))
            {
                Assert.True(Esperar(() => !Pendiente(1), 5));
                // A header added within the same minute after the first pass is not sent within 12
                // seconds, showing that a listed minute triggers a single pass.
                Cabecera(2, "C001");
                Assert.False(Esperar(() => !Pendiente(2), 12));
            }
        }

        [Fact]
        public void UnPaseQueFallaNoDetieneElTemporizador()
        {
            // Covers both modes: interval when empty, and scheduled with this minute and the next.
            foreach (string sProgramacion in new[] { "", DateTime.Now.ToString("HH:mm") + ";" + DateTime.Now.AddMinutes(1).ToString("HH:mm") })
            {
                // Sets header 1 back to pending, because the first round has already sent it.
                Ejecutar("UPDATE FAC_CABECERA_INTER SET FLAG_CARGA = 0");
                Ejecutar("ALTER TABLE CLIENTE_PORTAL RENAME TO CLIENTE_PORTAL_AUSENTE"); // the clients' query throws
                try
                {
                    using (new Anfitrion(sProgramacion, bIniciar: true))
                    {
                        // With the table renamed, every pass started in these 3 seconds fails; the
                        // table is then restored, and a later pass must still send the header.
                        Thread.Sleep(3000);
                        Ejecutar("ALTER TABLE CLIENTE_PORTAL_AUSENTE RENAME TO CLIENTE_PORTAL");
                        Assert.True(Esperar(() => !Pendiente(1), 15), "programacion: " + sProgramacion);
                    }
                }
                finally
                {
                    // IF EXISTS puts the name back even when the test stopped before the rename
                    // inside, so later tests find CLIENTE_PORTAL.
                    Ejecutar("ALTER TABLE IF EXISTS CLIENTE_PORTAL_AUSENTE RENAME TO CLIENTE_PORTAL");
                }
            }
        }

        [Fact]
        public void InstaladorNombraElServicioSegunLaConfiguracion()
        {
            // The installer takes the service name from the exe's configuration, and is checked
            // for automatic start under LocalService.
            var objInstalador = new ProjectInstaller();
            var objServicio = objInstalador.Installers.OfType<ServiceInstaller>().Single();
            Assert.Equal("SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS", objServicio.ServiceName);
            Assert.Equal(ServiceStartMode.Automatic, objServicio.StartType);
            Assert.Equal(ServiceAccount.LocalService, objInstalador.Installers.OfType<ServiceProcessInstaller>().Single().Account);

            string sConfig = typeof(ProjectInstaller).Assembly.Location + ".config";
            string sTexto = File.ReadAllText(sConfig);
            try
            {
                // Renaming the key removes the setting, and the installer's constructor must throw
                // an IndexOutOfRangeException whose message names servicio.
                File.WriteAllText(sConfig, sTexto.Replace("key=\"servicio\"", "key=\"otro\""));
                Assert.Contains("servicio", Assert.Throws<IndexOutOfRangeException>(() => new ProjectInstaller()).Message);
            }
            finally
            {
                // Writes back the original configuration even if the assertion failed.
                File.WriteAllText(sConfig, sTexto);
            }
        }
    }
}
