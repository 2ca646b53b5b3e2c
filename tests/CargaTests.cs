/*
 * Loading rules of the business layer against the test database.
 */
using SEE_PRISATRO_BE;
using SEE_PRISATRO_BL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;

namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.Tests
{
    /// <summary>
    /// Inherits Bd, so the tables are empty when each test begins.
    /// </summary>
    public class CargaTests : Bd
    {
        private readonly Cls_Proceso_Carga_BL objCarga = new Cls_Proceso_Carga_BL();
        private List<WS_FAC_CABECERA_INTER_BE> objCabeceras = new List<WS_FAC_CABECERA_INTER_BE>();
        private List<WS_FAC_DET_CABECERA_INTER_BE> objDetalles = new List<WS_FAC_DET_CABECERA_INTER_BE>();
        private List<WS_FAC_ANTICIPO_INTER_BE> objAnticipos = new List<WS_FAC_ANTICIPO_INTER_BE>();
        private List<WS_FAC_CREDITO_CUOTA_INTER_BE> objCuotas = new List<WS_FAC_CREDITO_CUOTA_INTER_BE>();

        /// <summary>
        /// The business method appends with AddRange, so the lists are cleared first; otherwise a
        /// second load would still hold the rows of the first.
        /// </summary>
        private bool Cargar(string sCliente)
        {
            objCabeceras.Clear(); objDetalles.Clear(); objAnticipos.Clear(); objCuotas.Clear();
            return objCarga.InicioCargadeCpes_Intermedia_BL(ref objCabeceras, ref objDetalles, ref objAnticipos, ref objCuotas, sCliente);
        }

        [Fact]
        public void ClientesConSusCredenciales()
        {
            // Inserted out of order to show that the result follows ORDER BY COD_CLIENTE.
            Cliente("C002", "usuario2", "clave2");
            Cliente("C001", "usuario1", "clave1");
            DataTable dt = new DataTable();
            objCarga.ConsultaClientesPortal_BL(ref dt);
            Assert.Equal(new[] { "C001 usuario1 clave1", "C002 usuario2 clave2" },
                dt.Rows.Cast<DataRow>().Select(r => r["COD_CLIENTE"] + " " + r["USUARIO"] + " " + r["PASS"]));
        }

        [Fact]
        public void CargaSoloLasCabecerasPendientesDelClienteYLoSuyo()
        {
            // Header 2 is already flagged and header 3 belongs to another client, while headers 1
            // and 3 both have an advance and an instalment, so every child query must filter by
            // the pending headers' numbers.
            Cabecera(1, "C001", bAnticipo: true);
            Cabecera(2, "C001", iFlag: 1);
            Cabecera(3, "C002", bAnticipo: true);
            Ejecutar("INSERT INTO FAC_CREDITO_CUOTA_INTER VALUES (1, 50.25, 1, @p0), (3, 9, 1, @p0)", new DateTime(2027, 1, 17));

            Assert.True(Cargar("C001"));
            // Only header 1 comes back, with its decimal and timestamp intact, and one line,
            // instalment and advance, all its own.
            var objCabecera = Assert.Single(objCabeceras);
            Assert.Equal(1, objCabecera.FK_NUM_CPE);
            Assert.Equal(118.50m, objCabecera.MNT_TOT);
            Assert.Equal(new DateTime(2026, 12, 1, 15, 5, 0), objCabecera.FEC_EMIS);
            Assert.Equal(100.42m, Assert.Single(objDetalles, d => d.FKNUM_CPE == 1).SUBTOTAL);
            Assert.Single(objDetalles);
            Assert.Equal(new DateTime(2027, 1, 17), Assert.Single(objCuotas, c => c.NUM_CPE == 1).FECHA_CUOTA2);
            Assert.Single(objCuotas);
            Assert.Equal(1, Assert.Single(objAnticipos).NUM_CPE);

            // After flagging, a new load for C001 returns false and fills nothing; Concat<object>
            // joins the four lists of different types into a single emptiness check.
            Assert.True(objCarga.ActualizarFlagCarga_Intermedia_BL(objCabeceras));
            Assert.False(Cargar("C001"));
            Assert.Empty(objCabeceras.Concat<object>(objDetalles).Concat(objCuotas).Concat(objAnticipos));
            // Flagging C001's header left C002's pending header untouched.
            Assert.True(Cargar("C002"));
            Assert.Equal(3, Assert.Single(objCabeceras).FK_NUM_CPE);

            // A header that is not in the database can't be flagged
            Assert.False(objCarga.ActualizarFlagCarga_Intermedia_BL(new List<WS_FAC_CABECERA_INTER_BE> { objCabeceras[0], new WS_FAC_CABECERA_INTER_BE { FK_NUM_CPE = 99 } }));
        }
    }
}
