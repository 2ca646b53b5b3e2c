/*
 * The send pass, through EnvioCpes.EnvioCpesPortal in the service's domain, against the test
 * database and the portal stand-in (stubs/portal.py, accounts in stubs/cuentas.txt).
 */
using SEE_PRISATRO_BE;
using SEE_PRISATRO_BL;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.Tests
{
    public class EnvioTests : Bd
    {
        [Fact]
        public void EnviaCadaClienteYMarcaSoloLoAceptado()
        {
            Cliente("C001", "usuario1", "clave1");
            // This client's send is refused: its header stays pending and can still be loaded,
            // while the log shows bResult = False and no Error, so a refusal is handled as a
            // result rather than an exception.
            Cliente("C002", "usuario2", "otra");
            Cliente("C009", "usuario9", "clave9"); // unknown to the portal: a call would fail
            Cabecera(1, "C001");
            Cabecera(2, "C002");

            // Runs one send pass in the service's domain and unloads the domain when done.
            using (var objAnfitrion = new Anfitrion()) objAnfitrion.Enviar();

            Assert.False(Pendiente(1));
            Assert.Equal("C001 F001-00000001 2026-12-01 15:05:00 118.50 ldetalles=1 lcreditocuota=0 lanticipo=0", RecibidosNuevo().Trim());
            Assert.True(Pendiente(2));
            var objCabeceras = new List<WS_FAC_CABECERA_INTER_BE>();
            var objDetalles = new List<WS_FAC_DET_CABECERA_INTER_BE>();
            var objAnticipos = new List<WS_FAC_ANTICIPO_INTER_BE>();
            var objCuotas = new List<WS_FAC_CREDITO_CUOTA_INTER_BE>();
            Assert.True(new Cls_Proceso_Carga_BL().InicioCargadeCpes_Intermedia_BL(ref objCabeceras, ref objDetalles, ref objAnticipos, ref objCuotas, "C002"));
            Assert.Contains("bResult = False", LogNuevo());
            Assert.DoesNotContain("Error", LogNuevo());
        }

        [Fact]
        public void ErrorDeUnClienteNoAlcanzaAlSiguiente()
        {
            Cliente("C000", "usuario0", "clave0"); // unknown to the portal
            Cliente("C001", "usuario1", "clave1");
            Cabecera(10, "C000", bAnticipo: true);
            Cabecera(11, "C001", bAnticipo: true);

            using (var objAnfitrion = new Anfitrion()) objAnfitrion.Enviar();

            // The failure for C000 is logged and its header stays pending, yet C001 is still sent
            // afterwards, advance included.
            Assert.Contains("Error: Cliente desconocido: C000", LogNuevo());
            Assert.True(Pendiente(10));
            Assert.False(Pendiente(11));
            Assert.EndsWith("lanticipo=1", RecibidosNuevo().Trim());
        }
    }
}
