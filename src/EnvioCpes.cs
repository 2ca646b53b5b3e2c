/*
 * Reads the clients to process from the intermediate database and, for each one, loads its pending
 * documents, copies them into the web-service proxy types and sends them to the portal with that
 * client's own credentials. The four source lists are shared across clients and filled by the
 * business layer through ref parameters, so they are emptied after every client. The proxy-side
 * lists and the service proxy are created new for each client. Documents are marked as loaded only
 * after the portal call returns true, so anything not confirmed stays pending and is sent again on
 * the next run.
 */
using SEE_PRISATRO_BE;
using SEE_PRISATRO_BL;
using WS = SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.PRISATRO.WS;
using SEE_PRISATRO_UTIL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;


namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS
{
    /// <summary>
    /// Static only, with no fields: every list lives inside EnvioCpesPortal, so nothing carries
    /// over from one pass to the next.
    /// </summary>
    public class EnvioCpes
    {
        #region "GENERACION DE CPE PORTAL"

        /// <summary>
        /// Runs one full pass over all clients and blocks the caller until every client has been
        /// sent or has failed. A failure for one client is caught inside the loop and logged, and
        /// the remaining clients are still processed.
        /// </summary>
        public static void EnvioCpesPortal() // Envio Cpes Portal UBL 2.1
        {
            // Filled by the business layer. Each row must carry the COD_CLIENTE, USUARIO and PASS
            // columns that are read below.
            DataTable dtClientes = new DataTable();
            bool bResult = false;            
            Cls_Proceso_Carga_BL objCarga = new Cls_Proceso_Carga_BL();

            // These four lists are created once and reused for every client. The business layer
            // adds to them through ref, and the Clear calls at the end of each iteration keep one
            // client's documents from being sent under the next client.
            List<WS_FAC_CABECERA_INTER_BE> objListCabecera = new List<WS_FAC_CABECERA_INTER_BE>();
            List<WS_FAC_DET_CABECERA_INTER_BE> objListDetalle = new List<WS_FAC_DET_CABECERA_INTER_BE>();
            List<WS_FAC_CREDITO_CUOTA_INTER_BE> objListCreditoCuota = new List<WS_FAC_CREDITO_CUOTA_INTER_BE>();
            List<WS_FAC_ANTICIPO_INTER_BE> objListAnticipo = new List<WS_FAC_ANTICIPO_INTER_BE>();

            ClsLog.Debug("Iniciando consulta clientes en la bd_intermedia");
            // The logged count is the number of rows returned. An empty table means the loop body
            // never runs and the pass ends without any web call.
            objCarga.ConsultaClientesPortal_BL(ref dtClientes);
            ClsLog.Debug("CANT. CLIENTES " + dtClientes.Rows.Count);

            // Clients are handled one after another, with at most one web call per client.
            foreach (DataRow rowCliente in dtClientes.Rows)
            {
                // A new proxy and new proxy-typed lists for each client, so a failed send leaves
                // nothing behind for the following client.
                WS.SEE_RECP_CPEs ServicioWeb = new WS.SEE_RECP_CPEs();
                List<WS.WS_FAC_CABECERA_INTER_BE> objListCabecera_WS = new List<WS.WS_FAC_CABECERA_INTER_BE>();
                List<WS.WS_FAC_DET_CABECERA_INTER_BE> objListDetalle_WS = new List<WS.WS_FAC_DET_CABECERA_INTER_BE>();
                List<WS.WS_FAC_CREDITO_CUOTA_INTER_BE> objListCreditoCuota_WS = new List<WS.WS_FAC_CREDITO_CUOTA_INTER_BE>();
                List<WS.WS_FAC_ANTICIPO_INTER_BE> objListAnticipo_WS = new List<WS.WS_FAC_ANTICIPO_INTER_BE>();

                try
                {
                    ClsLog.Debug("COD. CLIENTE: " + rowCliente["COD_CLIENTE"].ToString());
                    ClsLog.Debug("Inicia proceso carga de Cpes en la bd_intermedia");
                    // Loads this client's pending headers, lines, advances and instalments into
                    // the shared lists. Its return value is overwritten later; whether anything is
                    // sent is decided by the header count below.
                    bResult = objCarga.InicioCargadeCpes_Intermedia_BL(ref objListCabecera, ref objListDetalle, ref objListAnticipo, ref objListCreditoCuota,
                        rowCliente["COD_CLIENTE"].ToString());
                    ClsLog.Debug("Cantidad de registros Cabecera:" + objListCabecera.Count + " detalle " + objListDetalle.Count);
                    ClsLog.Debug("Finaliza proceso carga de Cpes en la bd_intermedia");
                    // With no headers the client is skipped: no web call and no flag update, only
                    // the clearing of the source lists.
                    if (objListCabecera.Count > 0)
                    {
                        // Each converter appends to its target list, which is empty here because
                        // it was created at the top of this iteration. The detail, instalment and
                        // advance lists are converted and sent even when they are empty, as
                        // zero-length arrays.
                        ConvertobjListCabecera_Portal_Intermedia(objListCabecera, ref objListCabecera_WS);
                        ConvertobjListDetalle_Portal_Intermedia(objListDetalle, ref objListDetalle_WS);
                        ConvertobjListCredito_Cuota_Intermedia(objListCreditoCuota, ref objListCreditoCuota_WS);
                        ConvertobjListAnticipo_Intermedia(objListAnticipo, ref objListAnticipo_WS);

                        ClsLog.Debug("Inicia proceso envio al Portal a traves de Webservice , metodo Envio_Cpes_Portal_Intermedia");
                        // Timeout is in milliseconds: 500000 ms is 500 seconds, about 8 minutes 20
                        // seconds. After that the call throws and the catch below handles this
                        // client.
                        ServicioWeb.Timeout = 500000;
                        // Sends everything for this client in one call, authenticating with the
                        // user and password from the client's own row. The lists are turned into
                        // arrays because the proxy method takes arrays.
                        bResult = ServicioWeb.Envio_Cpes_Portal_Intermedia_UBL_2_1(rowCliente["COD_CLIENTE"].ToString(), rowCliente["USUARIO"].ToString(),
                            rowCliente["PASS"].ToString(), objListCabecera_WS.ToArray(), objListDetalle_WS.ToArray(), objListCreditoCuota_WS.ToArray(), objListAnticipo_WS.ToArray());
                        ClsLog.Debug("Finaliza proceso envio al Portal a traves de Webservice");
                        ClsLog.Debug("bResult = " + bResult.ToString());
                        // Only a true reply marks the documents as loaded. On false they stay
                        // pending in the intermediate database and are picked up again by the next
                        // pass.
                        if (bResult)
                        {
                            ClsLog.Debug("Inicia proceso actualizar flag de carga en la bd_intermedia");
                            // Marks by the source header list, so exactly the headers that were
                            // just sent are flagged. Only the header list is passed, not the
                            // lines, instalments or advances.
                            bResult = objCarga.ActualizarFlagCarga_Intermedia_BL(objListCabecera);
                            ClsLog.Debug("Finaliza proceso actualizar flag de carga en la bd_intermedia");
                        }
                        //CLEAR OBJECT
                        objListCabecera_WS.Clear();
                        objListDetalle_WS.Clear();
                        objListCreditoCuota_WS.Clear();
                        objListAnticipo_WS.Clear();
                    }
                    // Cleared whether or not anything was sent, so the next client starts from
                    // empty shared lists.
                    objListCabecera.Clear();
                    objListDetalle.Clear();
                    objListCreditoCuota.Clear();
                    objListAnticipo.Clear();
                }
                catch (Exception ex)
                {
                    // Logs the full exception text with its stack trace, then the message alone.
                    // Nothing is flagged for this client, so its documents remain pending for the
                    // next pass.
                    ClsLog.Debug(" Error: " + ex.ToString());
                    ClsLog.Debug(" Error: " + ex.Message);
                    objListCabecera_WS.Clear();
                    objListDetalle_WS.Clear();
                    objListCreditoCuota_WS.Clear();
                    objListCabecera.Clear();
                    objListDetalle.Clear();
                    objListCreditoCuota.Clear();
                    objListAnticipo.Clear();
                }
            }
        }

        /// <summary>
        /// Copies each intermediate header into a new proxy header field by field, in list order,
        /// and appends it to the target. The target is never cleared here, so calling this twice
        /// with the same list duplicates entries. Only FEC_EMIS and FEC_RECP_DOC1 are reformatted;
        /// every other field passes through unchanged. A field added to both types must also be
        /// copied here, or the proxy object keeps its default value for it.
        /// </summary>
        private static void ConvertobjListCabecera_Portal_Intermedia(List<WS_FAC_CABECERA_INTER_BE> objListCabecera, ref List<WS.WS_FAC_CABECERA_INTER_BE> objListCabeceraWS)
        {
            for (int iConvert_Cpe = 0; iConvert_Cpe < objListCabecera.Count; iConvert_Cpe++)
            {
                WS.WS_FAC_CABECERA_INTER_BE objCabecera = new WS.WS_FAC_CABECERA_INTER_BE();
                objCabecera.FK_NUM_CPE = objListCabecera[iConvert_Cpe].FK_NUM_CPE;
                objCabecera.COD_TIP_CPE = objListCabecera[iConvert_Cpe].COD_TIP_CPE;
                objCabecera.COD_MND = objListCabecera[iConvert_Cpe].COD_MND;
                objCabecera.EST_PROCESO = objListCabecera[iConvert_Cpe].EST_PROCESO;
                objCabecera.COD_ESTD_SUNAT = objListCabecera[iConvert_Cpe].COD_ESTD_SUNAT;
                objCabecera.COD_CLIENTE_EMIS = objListCabecera[iConvert_Cpe].COD_CLIENTE_EMIS;
                objCabecera.NUM_RUC_EMIS = objListCabecera[iConvert_Cpe].NUM_RUC_EMIS;
                objCabecera.NOM_RZN_SOC_EMIS = objListCabecera[iConvert_Cpe].NOM_RZN_SOC_EMIS;
                objCabecera.COD_TIP_NIF_EMIS = objListCabecera[iConvert_Cpe].COD_TIP_NIF_EMIS;
                objCabecera.COD_LOC_EMIS = objListCabecera[iConvert_Cpe].COD_LOC_EMIS;
                objCabecera.COD_UBI_EMIS = objListCabecera[iConvert_Cpe].COD_UBI_EMIS;
                objCabecera.TXT_DMCL_FISC_EMIS = objListCabecera[iConvert_Cpe].TXT_DMCL_FISC_EMIS;
                objCabecera.TXT_URB_EMIS = objListCabecera[iConvert_Cpe].TXT_URB_EMIS;
                objCabecera.TXT_PROV_EMIS = objListCabecera[iConvert_Cpe].TXT_PROV_EMIS;
                objCabecera.TXT_DPTO_EMIS = objListCabecera[iConvert_Cpe].TXT_DPTO_EMIS;
                objCabecera.TXT_DISTR_EMIS = objListCabecera[iConvert_Cpe].TXT_DISTR_EMIS;
                objCabecera.TXT_SERIE = objListCabecera[iConvert_Cpe].TXT_SERIE;
                objCabecera.TXT_CORRELATIVO = objListCabecera[iConvert_Cpe].TXT_CORRELATIVO;
                objCabecera.COD_TIP_ESCENARIO = objListCabecera[iConvert_Cpe].COD_TIP_ESCENARIO;
                objCabecera.TXT_PLACA = objListCabecera[iConvert_Cpe].TXT_PLACA;
                objCabecera.NUM_IDEN_RECP = objListCabecera[iConvert_Cpe].NUM_IDEN_RECP;
                objCabecera.COD_TIP_NIF_RECP = objListCabecera[iConvert_Cpe].COD_TIP_NIF_RECP;
                objCabecera.NOM_RZN_SOC_RECP = objListCabecera[iConvert_Cpe].NOM_RZN_SOC_RECP;
                objCabecera.TXT_DMCL_FISC_RECEP = objListCabecera[iConvert_Cpe].TXT_DMCL_FISC_RECEP;
                objCabecera.MNT_TOT_GRAVADAS = objListCabecera[iConvert_Cpe].MNT_TOT_GRAVADAS;
                objCabecera.MNT_TOT_INAFECTAS = objListCabecera[iConvert_Cpe].MNT_TOT_INAFECTAS;
                objCabecera.MNT_TOT_EXONERADAS = objListCabecera[iConvert_Cpe].MNT_TOT_EXONERADAS;
                objCabecera.MNT_TOT_GRATUITAS = objListCabecera[iConvert_Cpe].MNT_TOT_GRATUITAS;
                objCabecera.MNT_TOT_DESC_GLOBAL = objListCabecera[iConvert_Cpe].MNT_TOT_DESC_GLOBAL;
                objCabecera.MNT_TOT_TRIB_IGV = objListCabecera[iConvert_Cpe].MNT_TOT_TRIB_IGV;
                objCabecera.MNT_TOT_TRIB_ISC = objListCabecera[iConvert_Cpe].MNT_TOT_TRIB_ISC;
                objCabecera.MNT_TOT_ICBPER = objListCabecera[iConvert_Cpe].MNT_TOT_ICBPER;
                objCabecera.MNT_TOT_IMP_PERCEPCION = objListCabecera[iConvert_Cpe].MNT_TOT_IMP_PERCEPCION;
                objCabecera.MNT_TOT_PERCEPCION = objListCabecera[iConvert_Cpe].MNT_TOT_PERCEPCION;
                objCabecera.MNT_TOT_MAS_PERCEPCION = objListCabecera[iConvert_Cpe].MNT_TOT_MAS_PERCEPCION;
                objCabecera.MNT_TOT = objListCabecera[iConvert_Cpe].MNT_TOT;
                objCabecera.TXT_DESCR_MOTIVO_BAJA = objListCabecera[iConvert_Cpe].TXT_DESCR_MOTIVO_BAJA;
                objCabecera.COD_TIP_NC_ND_REF = objListCabecera[iConvert_Cpe].COD_TIP_NC_ND_REF;
                objCabecera.TXT_CORRELATIVO_CPE_REF = objListCabecera[iConvert_Cpe].TXT_CORRELATIVO_CPE_REF;
                objCabecera.TXT_SERIE_REF = objListCabecera[iConvert_Cpe].TXT_SERIE_REF;
                objCabecera.COD_CPE_REF = objListCabecera[iConvert_Cpe].COD_CPE_REF;
                objCabecera.FEC_EMIS_REF = objListCabecera[iConvert_Cpe].FEC_EMIS_REF;
                objCabecera.TXT_SUSTENTO = objListCabecera[iConvert_Cpe].TXT_SUSTENTO;
                // The portal receives text in year-month-day order with a 24-hour clock. For
                // example, a time of 3:05 PM is sent as 15:05:00 after the date part.
                objCabecera.FEC_EMIS = objListCabecera[iConvert_Cpe].FEC_EMIS.ToString("yyyy-MM-dd HH:mm:ss");
                objCabecera.HORA_EMIS = objListCabecera[iConvert_Cpe].HORA_EMIS;
                // Same text format as FEC_EMIS.
                objCabecera.FEC_RECP_DOC1 = objListCabecera[iConvert_Cpe].FEC_RECP_DOC1.ToString("yyyy-MM-dd HH:mm:ss");
                objCabecera.FLAG_NUM_INT = objListCabecera[iConvert_Cpe].FLAG_NUM_INT;
                objCabecera.FLAG_ENVIO_BOLETAS = objListCabecera[iConvert_Cpe].FLAG_ENVIO_BOLETAS;
                objCabecera.COD_IDEN_CB = objListCabecera[iConvert_Cpe].COD_IDEN_CB;
                objCabecera.COD_IDEN_RD = objListCabecera[iConvert_Cpe].COD_IDEN_RD;
                objCabecera.COD_IDEN_COM_BAJA = objListCabecera[iConvert_Cpe].COD_IDEN_COM_BAJA;
                // FEC_GENER_BAJA, like FEC_EMIS_REF and FEC_VENCI, keeps its source form. Unlike
                // FEC_EMIS, it does not go through the fixed pattern.
                objCabecera.FEC_GENER_BAJA = objListCabecera[iConvert_Cpe].FEC_GENER_BAJA;
                objCabecera.TXT_CORREO_ADQUIRIENTE = objListCabecera[iConvert_Cpe].TXT_CORREO_ADQUIRIENTE;
                objCabecera.FLAG_CORREO = objListCabecera[iConvert_Cpe].FLAG_CORREO;
                objCabecera.TXT_RESP = objListCabecera[iConvert_Cpe].TXT_RESP;
                objCabecera.COD_OPERACION = objListCabecera[iConvert_Cpe].COD_OPERACION;
                objCabecera.PORCENTAJE_DSCTO = objListCabecera[iConvert_Cpe].PORCENTAJE_DSCTO;
                objCabecera.MNT_ANTICIPO = objListCabecera[iConvert_Cpe].MNT_ANTICIPO;
                objCabecera.MNT_OTROS_CARGOS = objListCabecera[iConvert_Cpe].MNT_OTROS_CARGOS;
                objCabecera.TIPO_PERCEPCION = objListCabecera[iConvert_Cpe].TIPO_PERCEPCION;
                objCabecera.PORCENTAJE_PERCEPCION = objListCabecera[iConvert_Cpe].PORCENTAJE_PERCEPCION;
                objCabecera.TIPO_CAMBIO = objListCabecera[iConvert_Cpe].TIPO_CAMBIO;
                objCabecera.TXT_CONDICION_PAGO = objListCabecera[iConvert_Cpe].TXT_CONDICION_PAGO;
                objCabecera.COD_MODO_PAGO = objListCabecera[iConvert_Cpe].COD_MODO_PAGO;
                objCabecera.FLAG_PAGADO = objListCabecera[iConvert_Cpe].FLAG_PAGADO;
                objCabecera.OBSERVACIONES = objListCabecera[iConvert_Cpe].OBSERVACIONES;
                objCabecera.TXT_ENVIO_SUNAT = objListCabecera[iConvert_Cpe].TXT_ENVIO_SUNAT;
                objCabecera.GUIA_TXT_COD_UBIG = objListCabecera[iConvert_Cpe].GUIA_TXT_COD_UBIG;
                objCabecera.GUIA_TXT_DMCL_FISC = objListCabecera[iConvert_Cpe].GUIA_TXT_DMCL_FISC;
                objCabecera.GUIA_TXT_URB = objListCabecera[iConvert_Cpe].GUIA_TXT_URB;
                objCabecera.GUIA_TXT_PROV = objListCabecera[iConvert_Cpe].GUIA_TXT_PROV;
                objCabecera.GUIA_TXT_DPTO = objListCabecera[iConvert_Cpe].GUIA_TXT_DPTO;
                objCabecera.GUIA_TXT_DISTR = objListCabecera[iConvert_Cpe].GUIA_TXT_DISTR;
                objCabecera.GUIA_TXT_PAIS = objListCabecera[iConvert_Cpe].GUIA_TXT_PAIS;
                objCabecera.GUIA_COD_UBIG_LLEGDA = objListCabecera[iConvert_Cpe].GUIA_COD_UBIG_LLEGDA;
                objCabecera.GUIA_TXT_DMCL_FISC_LLEGDA = objListCabecera[iConvert_Cpe].GUIA_TXT_DMCL_FISC_LLEGDA;
                objCabecera.GUIA_TXT_URB_LLEGDA = objListCabecera[iConvert_Cpe].GUIA_TXT_URB_LLEGDA;
                objCabecera.GUIA_TXT_PROV_LLEGDA = objListCabecera[iConvert_Cpe].GUIA_TXT_PROV_LLEGDA;
                objCabecera.GUIA_TXT_DPTO_LLEGDA = objListCabecera[iConvert_Cpe].GUIA_TXT_DPTO_LLEGDA;
                objCabecera.GUIA_TXT_DISTR_LLEGDA = objListCabecera[iConvert_Cpe].GUIA_TXT_DISTR_LLEGDA;
                objCabecera.GUIA_TXT_PAIS_LLEGDA = objListCabecera[iConvert_Cpe].GUIA_TXT_PAIS_LLEGDA;
                objCabecera.GUIA_TXT_PLACA_AUTO_TRNSP = objListCabecera[iConvert_Cpe].GUIA_TXT_PLACA_AUTO_TRNSP;
                objCabecera.GUIA_TXT_CERT_AUTO_TRNSP = objListCabecera[iConvert_Cpe].GUIA_TXT_CERT_AUTO_TRNSP;
                objCabecera.GUIA_TXT_MARCA_AUTO_TRNSP = objListCabecera[iConvert_Cpe].GUIA_TXT_MARCA_AUTO_TRNSP;
                objCabecera.GUIA_TXT_LIC_COND_TRNSP = objListCabecera[iConvert_Cpe].GUIA_TXT_LIC_COND_TRNSP;
                objCabecera.GUIA_TXT_RUC_TRNSP = objListCabecera[iConvert_Cpe].GUIA_TXT_RUC_TRNSP;
                objCabecera.GUIA_TXT_COD_OTR_TRNSP = objListCabecera[iConvert_Cpe].GUIA_TXT_COD_OTR_TRNSP;
                objCabecera.GUIA_TXT_RZN_SCL_TRNSP = objListCabecera[iConvert_Cpe].GUIA_TXT_RZN_SCL_TRNSP;
                objCabecera.GUIA_TXT_COD_MOD_TRNSP = objListCabecera[iConvert_Cpe].GUIA_TXT_COD_MOD_TRNSP;
                objCabecera.GUIA_MNT_TOTAL_BRUTO = objListCabecera[iConvert_Cpe].GUIA_MNT_TOTAL_BRUTO;
                objCabecera.GUIA_COD_UNID_MED = objListCabecera[iConvert_Cpe].GUIA_COD_UNID_MED;
                objCabecera.ORDEN_COMPRA = objListCabecera[iConvert_Cpe].ORDEN_COMPRA;
                objCabecera.GUIA_REMISION = objListCabecera[iConvert_Cpe].GUIA_REMISION;
                objCabecera.DATO_EXTRA_1 = objListCabecera[iConvert_Cpe].DATO_EXTRA_1;
                objCabecera.DATO_EXTRA_2 = objListCabecera[iConvert_Cpe].DATO_EXTRA_2;
                objCabecera.DATO_EXTRA_3 = objListCabecera[iConvert_Cpe].DATO_EXTRA_3;
                objCabecera.DATO_EXTRA_4 = objListCabecera[iConvert_Cpe].DATO_EXTRA_4;
                objCabecera.MARCA_EXPOR = objListCabecera[iConvert_Cpe].MARCA_EXPOR;
                objCabecera.ORIGEN_EXPOR = objListCabecera[iConvert_Cpe].ORIGEN_EXPOR;
                objCabecera.DESPACHO_EXPOR = objListCabecera[iConvert_Cpe].DESPACHO_EXPOR;
                objCabecera.SOLDTO_EXPOR = objListCabecera[iConvert_Cpe].SOLDTO_EXPOR;
                objCabecera.SHIITO_EXPOR = objListCabecera[iConvert_Cpe].SHIITO_EXPOR;
                objCabecera.NUMEROCAJAS_EXPOR = objListCabecera[iConvert_Cpe].NUMEROCAJAS_EXPOR;
                objCabecera.PESOBRUTO_EXPOR = objListCabecera[iConvert_Cpe].PESOBRUTO_EXPOR;
                objCabecera.PESONETO_EXPOR = objListCabecera[iConvert_Cpe].PESONETO_EXPOR;
                objCabecera.VOLUMEN_EXPOR = objListCabecera[iConvert_Cpe].VOLUMEN_EXPOR;
                objCabecera.FEC_VENCI = objListCabecera[iConvert_Cpe].FEC_VENCI;
                objCabecera.TXT_SERIE_ANTICIPO = objListCabecera[iConvert_Cpe].TXT_SERIE_ANTICIPO;
                objCabecera.TXT_CORRELATIVO_ANTICIPO = objListCabecera[iConvert_Cpe].TXT_CORRELATIVO_ANTICIPO;
                objCabecera.TXT_COD_CPE_ANTICIPO = objListCabecera[iConvert_Cpe].TXT_COD_CPE_ANTICIPO;
                objCabecera.MNT_TOT_DETRAC = objListCabecera[iConvert_Cpe].MNT_TOT_DETRAC;
                objCabecera.PERCENT_DETRAC = objListCabecera[iConvert_Cpe].PERCENT_DETRAC;
                objCabecera.DESCRIP_DETRAC = objListCabecera[iConvert_Cpe].DESCRIP_DETRAC;
                objCabecera.NUM_CTA_BN = objListCabecera[iConvert_Cpe].NUM_CTA_BN;
                objCabecera.TIP_DETRAC = objListCabecera[iConvert_Cpe].TIP_DETRAC;
                objCabecera.INFOS_DETRAC = objListCabecera[iConvert_Cpe].INFOS_DETRAC;
                objCabecera.ESTAD_ITEM = objListCabecera[iConvert_Cpe].ESTAD_ITEM;
                objCabecera.TIP_PAGO = objListCabecera[iConvert_Cpe].TIP_PAGO;
                objCabecera.MONTO_CRDT_TTAL = objListCabecera[iConvert_Cpe].MONTO_CRDT_TTAL;

                // The retention code, factor, base and amount are copied as they stand. This
                // converter neither computes nor checks any amount.
                objCabecera.RETENCION_CODIGO = objListCabecera[iConvert_Cpe].RETENCION_CODIGO;
                objCabecera.RETENCION_FACTOR = objListCabecera[iConvert_Cpe].RETENCION_FACTOR;
                objCabecera.RETENCION_BASE = objListCabecera[iConvert_Cpe].RETENCION_BASE;
                objCabecera.RETENCION_MONTO = objListCabecera[iConvert_Cpe].RETENCION_MONTO;


                objListCabeceraWS.Add(objCabecera);
            }
        }

        /// <summary>
        /// Copies each line into the proxy line type in order and appends it to the target. Lines
        /// are not grouped under their headers here; they travel as a flat array beside the
        /// headers, with FKNUM_CPE and COD_CLIENTE_EMIS copied along unchanged.
        /// </summary>
        private static void ConvertobjListDetalle_Portal_Intermedia(List<WS_FAC_DET_CABECERA_INTER_BE> objListDetalle, ref List<WS.WS_FAC_DET_CABECERA_INTER_BE> objListDetalleWS)
        {
            for (int iConvert_Det = 0; iConvert_Det < objListDetalle.Count; iConvert_Det++)
            {
                WS.WS_FAC_DET_CABECERA_INTER_BE objDetalle = new WS.WS_FAC_DET_CABECERA_INTER_BE();
                // The line number is kept from the source; the loop does not renumber lines.
                objDetalle.NUM_LIN_ITEM = objListDetalle[iConvert_Det].NUM_LIN_ITEM;
                objDetalle.COD_UNID_ITEM = objListDetalle[iConvert_Det].COD_UNID_ITEM;
                objDetalle.CANT_UNID_ITEM = objListDetalle[iConvert_Det].CANT_UNID_ITEM;
                objDetalle.VAL_VTA_ITEM = objListDetalle[iConvert_Det].VAL_VTA_ITEM;
                objDetalle.COD_TIP_AFECT_IGV_ITEM = objListDetalle[iConvert_Det].COD_TIP_AFECT_IGV_ITEM;
                objDetalle.PRC_VTA_UNIT_ITEM = objListDetalle[iConvert_Det].PRC_VTA_UNIT_ITEM;
                objDetalle.MNT_DSCTO_ITEM = objListDetalle[iConvert_Det].MNT_DSCTO_ITEM;
                objDetalle.MNT_IGV_ITEM = objListDetalle[iConvert_Det].MNT_IGV_ITEM;
                objDetalle.TXT_DESC_ITEM = objListDetalle[iConvert_Det].TXT_DESC_ITEM;
                objDetalle.COD_ITEM = objListDetalle[iConvert_Det].COD_ITEM;
                objDetalle.COD_PROD_SUNAT = objListDetalle[iConvert_Det].COD_PROD_SUNAT;
                objDetalle.VAL_UNIT_ITEM = objListDetalle[iConvert_Det].VAL_UNIT_ITEM;
                objDetalle.COD_TIP_SIST_ISC = objListDetalle[iConvert_Det].COD_TIP_SIST_ISC;
                objDetalle.PORCENTAJE_ISC = objListDetalle[iConvert_Det].PORCENTAJE_ISC;
                objDetalle.MNT_IGV_ISC = objListDetalle[iConvert_Det].MNT_IGV_ISC;
                objDetalle.FKNUM_CPE = objListDetalle[iConvert_Det].FKNUM_CPE;
                objDetalle.COD_CLIENTE_EMIS = objListDetalle[iConvert_Det].COD_CLIENTE_EMIS;
                objDetalle.VAL_UNIT_ICBPER = objListDetalle[iConvert_Det].VAL_UNIT_ICBPER;
                objDetalle.CANT_ICBPER_ITEM = objListDetalle[iConvert_Det].CANT_ICBPER_ITEM;
                objDetalle.MNT_ICBPER_ITEM = objListDetalle[iConvert_Det].MNT_ICBPER_ITEM;
                objDetalle.DATO_EXTRA_1 = objListDetalle[iConvert_Det].DATO_EXTRA_1;
                objDetalle.DATO_EXTRA_2 = objListDetalle[iConvert_Det].DATO_EXTRA_2;
                // SUBTOTAL is copied as is, not recomputed from quantity, price or discount.
                objDetalle.SUBTOTAL = objListDetalle[iConvert_Det].SUBTOTAL;
                objListDetalleWS.Add(objDetalle);
            }
        }

        /// <summary>
        /// Copies each instalment in order. The target's FECHA_CUOTA is filled from the source's
        /// FECHA_CUOTA2, reformatted to the same year-month-day, 24-hour text as the header dates;
        /// NUM_CPE, NUM_CUOTA and MONTO_CUOTA pass unchanged.
        /// </summary>
        private static void ConvertobjListCredito_Cuota_Intermedia(List<WS_FAC_CREDITO_CUOTA_INTER_BE> objListCreditoCuota, ref List<WS.WS_FAC_CREDITO_CUOTA_INTER_BE> objListCreditoCuotaWS)
        {
            for (int iConvert_Det = 0; iConvert_Det < objListCreditoCuota.Count; iConvert_Det++)
            {
                WS.WS_FAC_CREDITO_CUOTA_INTER_BE objCreditoCuota = new WS.WS_FAC_CREDITO_CUOTA_INTER_BE();
                objCreditoCuota.NUM_CPE = objListCreditoCuota[iConvert_Det].NUM_CPE;
                objCreditoCuota.MONTO_CUOTA = objListCreditoCuota[iConvert_Det].MONTO_CUOTA;
                objCreditoCuota.NUM_CUOTA = objListCreditoCuota[iConvert_Det].NUM_CUOTA;
                // For example, an instalment due at midnight is sent with the time part 00:00:00.
                objCreditoCuota.FECHA_CUOTA = objListCreditoCuota[iConvert_Det].FECHA_CUOTA2.ToString("yyyy-MM-dd HH:mm:ss");
                objListCreditoCuotaWS.Add(objCreditoCuota);
            }
        }

        /// <summary>
        /// Copies each advance as is, in order, appending to the target list. No field is
        /// reformatted.
        /// </summary>
        private static void ConvertobjListAnticipo_Intermedia(List<WS_FAC_ANTICIPO_INTER_BE> objListAnticipo, ref List<WS.WS_FAC_ANTICIPO_INTER_BE> objListAnticipoWS)
        {
            for (int iConvert_Det = 0; iConvert_Det < objListAnticipo.Count; iConvert_Det++)
            {
                WS.WS_FAC_ANTICIPO_INTER_BE objAnticipo = new WS.WS_FAC_ANTICIPO_INTER_BE();
                objAnticipo.NUM_CPE = objListAnticipo[iConvert_Det].NUM_CPE;
                objAnticipo.TXT_SERIE = objListAnticipo[iConvert_Det].TXT_SERIE;
                objAnticipo.TXT_CORRELATIVO = objListAnticipo[iConvert_Det].TXT_CORRELATIVO;
                objAnticipo.COD_AFECTAC_IGV = objListAnticipo[iConvert_Det].COD_AFECTAC_IGV;
                objAnticipo.COD_REL_ATRI = objListAnticipo[iConvert_Det].COD_REL_ATRI;
                // MONTO is copied unchanged, with no check against the header's MNT_ANTICIPO.
                objAnticipo.MONTO = objListAnticipo[iConvert_Det].MONTO;
                objListAnticipoWS.Add(objAnticipo);
            }
        }
        #endregion  
    }
}
