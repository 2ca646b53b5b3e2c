/*
 * Runs the service exe in an application domain of its own, as mono-service does: Main builds the
 * service and ServiceBase.Run hands it to the host, which here calls OnStart when asked to. Under
 * Mono the domain then reads the configuration of its entry assembly, the exe, so the tests' App.config
 * is written there first with the given programacion; the send pass is run in this domain too.
 */
using System;
using System.IO;
using System.Reflection;
using System.ServiceProcess;

namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.Tests
{
    public sealed class Anfitrion : IDisposable
    {
        private readonly AppDomain dominio;

        public Anfitrion(string sProgramacion = "", bool bIniciar = false)
        {
            string sCarpeta = AppDomain.CurrentDomain.BaseDirectory;
            string sExe = Path.Combine(sCarpeta, "SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.exe");
            File.WriteAllText(sExe + ".config", File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile)
                .Replace("key=\"programacion\" value=\"\"", "key=\"programacion\" value=\"" + sProgramacion + "\""));
            dominio = AppDomain.CreateDomain("servicio", null, new AppDomainSetup { ApplicationBase = sCarpeta, ConfigurationFile = sExe + ".config" });
            if (bIniciar)
                dominio.DoCallBack(Registrar);
            dominio.ExecuteAssembly(sExe);
        }

        private static void Registrar()
        {
            FieldInfo campo = typeof(ServiceBase).GetField("RunService", BindingFlags.Static | BindingFlags.NonPublic);
            campo.SetValue(null, Delegate.CreateDelegate(campo.FieldType, typeof(Anfitrion).GetMethod(nameof(Iniciar), BindingFlags.Static | BindingFlags.NonPublic)));
        }

        private static void Iniciar(ServiceBase[] servicios)
        {
            foreach (ServiceBase servicio in servicios)
                typeof(ServiceBase).GetMethod("OnStart", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(servicio, new object[] { new string[0] });
        }

        public void Enviar() => dominio.DoCallBack(EnvioCpes.EnvioCpesPortal);

        public void Dispose() => AppDomain.Unload(dominio);
    }
}
