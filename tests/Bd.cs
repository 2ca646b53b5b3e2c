/*
 * Test helpers: the test database (bd_intermedia_test, from the tests' App.config), seeding, and
 * reading what the service log and the portal stand-in's record gained during a test.
 */
using Npgsql;
using System;
using System.Configuration;
using System.IO;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.Tests
{
    /// <summary>
    /// xUnit builds a new instance for every test, so the field initializers and this constructor
    /// run before each test; the assembly attribute above keeps tests from running at once and
    /// wiping each other's rows.
    /// </summary>
    public abstract class Bd
    {
        /// <summary>
        /// Same file ClsLog writes, because the service's domain gets this folder as its
        /// ApplicationBase.
        /// </summary>
        public static readonly string Log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SEE_PRISATRO_CARGA_CPES.log");
        public static readonly string Recibidos = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/recibidos.log");
        /// <summary>
        /// File lengths at the start of the test, a missing file counting as 0, so LogNuevo and
        /// RecibidosNuevo return only what was appended afterwards.
        /// </summary>
        private readonly long lLog = Largo(Log), lRecibidos = Largo(Recibidos);

        protected Bd()
        {
            // One TRUNCATE empties all five tables, so every test starts from no clients and no
            // documents.
            Ejecutar("TRUNCATE CLIENTE_PORTAL, FAC_CABECERA_INTER, FAC_DET_CABECERA_INTER, FAC_CREDITO_CUOTA_INTER, FAC_ANTICIPO_INTER");
        }

        public static object Ejecutar(string sSql, params object[] valores)
        {
            using (var cn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["bd_intermedia"].ConnectionString))
            using (var cmd = new NpgsqlCommand(sSql, cn))
            {
                cn.Open();
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("p" + i, valores[i]);
                return cmd.ExecuteScalar();
            }
        }

        public static void Cliente(string sCodigo, string sUsuario, string sPass) =>
            Ejecutar("INSERT INTO CLIENTE_PORTAL VALUES (@p0, @p1, @p2)", sCodigo, sUsuario, sPass);

        /// <summary>A header issued at 15:05 with one line, and an advance when asked for.</summary>
        public static void Cabecera(int iNum, string sCliente, bool bAnticipo = false, int iFlag = 0)
        {
            // The correlative is the number padded to eight digits, so 1 becomes 00000001, which
            // the portal sees as F001-00000001; both dates take @p3, and the flag goes in as a
            // short.
            Ejecutar("INSERT INTO FAC_CABECERA_INTER (FK_NUM_CPE, COD_CLIENTE_EMIS, TXT_SERIE, TXT_CORRELATIVO, FEC_EMIS, FEC_RECP_DOC1, MNT_TOT, FLAG_CARGA) " +
                "VALUES (@p0, @p1, 'F001', @p2, @p3, @p3, 118.50, @p4)", iNum, sCliente, iNum.ToString("D8"), new DateTime(2026, 12, 1, 15, 5, 0), (short)iFlag);
            Ejecutar("INSERT INTO FAC_DET_CABECERA_INTER (FKNUM_CPE, NUM_LIN_ITEM, COD_CLIENTE_EMIS, SUBTOTAL) VALUES (@p0, 1, @p1, 100.42)", iNum, sCliente);
            if (bAnticipo)
                Ejecutar("INSERT INTO FAC_ANTICIPO_INTER (NUM_CPE, TXT_SERIE, MONTO) VALUES (@p0, 'F001', 10)", iNum);
        }

        /// <summary>
        /// Convert.ToInt32 turns a null result into 0, so a header number with no row also counts
        /// as pending.
        /// </summary>
        public static bool Pendiente(int iNum) =>
            Convert.ToInt32(Ejecutar("SELECT FLAG_CARGA FROM FAC_CABECERA_INTER WHERE FK_NUM_CPE = @p0", iNum)) == 0;

        /// <summary>
        /// Polls every 200 ms until the deadline, then checks once more, so a condition met just at
        /// the end still returns true.
        /// </summary>
        public static bool Esperar(Func<bool> condicion, int iSegundos)
        {
            for (DateTime fin = DateTime.Now.AddSeconds(iSegundos); DateTime.Now < fin; Thread.Sleep(200))
                if (condicion()) return true;
            return condicion();
        }

        /// <summary>What the service log gained since this test began.</summary>
        protected string LogNuevo() => Nuevo(Log, lLog);

        /// <summary>What the portal stand-in recorded as accepted since this test began.</summary>
        protected string RecibidosNuevo() => Nuevo(Recibidos, lRecibidos);

        private static long Largo(string sArchivo) => File.Exists(sArchivo) ? new FileInfo(sArchivo).Length : 0;

        private static string Nuevo(string sArchivo, long lDesde)
        {
            using (var fs = new FileStream(sArchivo, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // Skips what was there when the test began; FileShare.ReadWrite lets this read
                // while the writer may still hold the file open.
                fs.Seek(lDesde, SeekOrigin.Begin);
                return new StreamReader(fs).ReadToEnd();
            }
        }
    }
}
