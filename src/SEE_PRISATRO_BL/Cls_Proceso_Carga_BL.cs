/*
 * Business layer over the intermediate database (PostgreSQL, connection string "bd_intermedia"):
 * the clients to process, each client's pending documents, and the load flag set once the portal
 * accepts them. Database errors are not caught here; they reach the caller.
 */
using Npgsql;
using SEE_PRISATRO_BE;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;

namespace SEE_PRISATRO_BL
{
    public class Cls_Proceso_Carga_BL
    {
        private static NpgsqlConnection Conexion()
        {
            NpgsqlConnection cn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["bd_intermedia"].ConnectionString);
            cn.Open();
            return cn;
        }

        /// <summary>
        /// Fills the table with every client to send for: COD_CLIENTE, USUARIO and PASS.
        /// </summary>
        public void ConsultaClientesPortal_BL(ref DataTable dtClientes)
        {
            using (NpgsqlConnection cn = Conexion())
            using (NpgsqlCommand cmd = new NpgsqlCommand("SELECT COD_CLIENTE, USUARIO, PASS FROM CLIENTE_PORTAL ORDER BY COD_CLIENTE", cn))
            {
                new NpgsqlDataAdapter(cmd).Fill(dtClientes);
            }
        }

        /// <summary>
        /// Adds to the lists the client's headers not yet flagged as loaded and the lines,
        /// instalments and advances of those headers. Returns whether any header was loaded.
        /// </summary>
        public bool InicioCargadeCpes_Intermedia_BL(ref List<WS_FAC_CABECERA_INTER_BE> objListCabecera, ref List<WS_FAC_DET_CABECERA_INTER_BE> objListDetalle,
            ref List<WS_FAC_ANTICIPO_INTER_BE> objListAnticipo, ref List<WS_FAC_CREDITO_CUOTA_INTER_BE> objListCreditoCuota, string sCodCliente)
        {
            using (NpgsqlConnection cn = Conexion())
            {
                List<WS_FAC_CABECERA_INTER_BE> objCabeceras = Consultar<WS_FAC_CABECERA_INTER_BE>(cn,
                    "SELECT * FROM FAC_CABECERA_INTER WHERE COD_CLIENTE_EMIS = @valor AND FLAG_CARGA = 0 ORDER BY FK_NUM_CPE", sCodCliente);
                int[] iNumCpes = objCabeceras.Select(c => c.FK_NUM_CPE).ToArray();
                objListDetalle.AddRange(Consultar<WS_FAC_DET_CABECERA_INTER_BE>(cn,
                    "SELECT * FROM FAC_DET_CABECERA_INTER WHERE FKNUM_CPE = ANY(@valor) ORDER BY FKNUM_CPE, NUM_LIN_ITEM", iNumCpes));
                objListCreditoCuota.AddRange(Consultar<WS_FAC_CREDITO_CUOTA_INTER_BE>(cn,
                    "SELECT * FROM FAC_CREDITO_CUOTA_INTER WHERE NUM_CPE = ANY(@valor) ORDER BY NUM_CPE, NUM_CUOTA", iNumCpes));
                objListAnticipo.AddRange(Consultar<WS_FAC_ANTICIPO_INTER_BE>(cn,
                    "SELECT * FROM FAC_ANTICIPO_INTER WHERE NUM_CPE = ANY(@valor) ORDER BY NUM_CPE", iNumCpes));
                objListCabecera.AddRange(objCabeceras);
                return objCabeceras.Count > 0;
            }
        }

        /// <summary>
        /// Flags the given headers as loaded. Returns whether every one of them was flagged.
        /// </summary>
        public bool ActualizarFlagCarga_Intermedia_BL(List<WS_FAC_CABECERA_INTER_BE> objListCabecera)
        {
            using (NpgsqlConnection cn = Conexion())
            using (NpgsqlCommand cmd = new NpgsqlCommand("UPDATE FAC_CABECERA_INTER SET FLAG_CARGA = 1 WHERE FK_NUM_CPE = ANY(@valor)", cn))
            {
                cmd.Parameters.AddWithValue("@valor", objListCabecera.Select(c => c.FK_NUM_CPE).ToArray());
                return cmd.ExecuteNonQuery() == objListCabecera.Count;
            }
        }

        /// <summary>
        /// Runs a query with one parameter and fills one entity per row, each property from the
        /// column of the same name; a NULL column leaves the property at its default.
        /// </summary>
        private static List<T> Consultar<T>(NpgsqlConnection cn, string sSql, object objValor) where T : new()
        {
            DataTable dt = new DataTable();
            using (NpgsqlCommand cmd = new NpgsqlCommand(sSql, cn))
            {
                cmd.Parameters.AddWithValue("@valor", objValor);
                new NpgsqlDataAdapter(cmd).Fill(dt);
            }
            List<T> objLista = new List<T>();
            var propiedades = typeof(T).GetProperties();
            foreach (DataRow row in dt.Rows)
            {
                T objEntidad = new T();
                foreach (var propiedad in propiedades)
                {
                    if (row[propiedad.Name] != DBNull.Value)
                        propiedad.SetValue(objEntidad, Convert.ChangeType(row[propiedad.Name], propiedad.PropertyType));
                }
                objLista.Add(objEntidad);
            }
            return objLista;
        }
    }
}
