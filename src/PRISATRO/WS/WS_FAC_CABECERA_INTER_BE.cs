namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.PRISATRO.WS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_FAC_CABECERA_INTER_BE {
        
        private short tIP_PAGOField;
        
        private decimal mONTO_CRDT_TTALField;
        
        private string rETENCION_CODIGOField;
        
        private decimal rETENCION_BASEField;
        
        private string rETENCION_FACTORField;
        
        private decimal rETENCION_MONTOField;
        
        private string cOD_MNDField;
        
        private string tXT_PLACAField;
        
        private decimal mNT_TOT_GRAVADASField;
        
        private string tXT_VERS_UBLField;
        
        private string tXT_VERS_ESTRUCT_UBLField;
        
        private string fEC_EMISField;
        
        private string fEC_RECP_DOC1Field;
        
        private string fEC_GENER_BAJAField;
        
        private string cOD_TIP_CPEField;
        
        private string nUM_RUC_EMISField;
        
        private string cOD_CLIENTE_EMISField;
        
        private string nOM_RZN_SOC_EMISField;
        
        private string cOD_TIP_NIF_EMISField;
        
        private string nOM_COMER_EMISField;
        
        private string cOD_UBI_EMISField;
        
        private string tXT_DMCL_FISC_EMISField;
        
        private string tXT_URB_EMISField;
        
        private string tXT_PROV_EMISField;
        
        private string tXT_DPTO_EMISField;
        
        private string tXT_DISTR_EMISField;
        
        private string nUM_IDEN_RECPField;
        
        private string cOD_TIP_NIF_RECPField;
        
        private string nOM_RZN_SOC_RECPField;
        
        private decimal mNT_TOT_TRIB_IGVField;
        
        private decimal mNT_TOT_TRIB_ISCField;
        
        private decimal mNT_TOTField;
        
        private string tXT_SERIEField;
        
        private string tXT_CORRELATIVOField;
        
        private string tXT_TOTAL_EN_LETRASField;
        
        private string cOD_RPTA_ENV_SUNATField;
        
        private string dOC_TRIB_XML_RPTAField;
        
        private string dOC_TRIB_XML_ENVIOField;
        
        private byte[] dOC_TRIB_PDFField;
        
        private decimal mNT_TOT_EXONERADASField;
        
        private decimal mNT_TOT_GRATUITASField;
        
        private decimal mNT_TOT_DESC_GLOBALField;
        
        private decimal mNT_TOT_INAFECTASField;
        
        private string tXT_DMCL_FISC_RECEPField;
        
        private string tXT_SUSTENTOField;
        
        private string cOD_ID_RECEP_SUNATField;
        
        private string fEC_RECEP_DOC_SUNATField;
        
        private string hOR_RECEP_DOC_SUNATField;
        
        private string fEC_GENE_DOC_SUNATField;
        
        private string hOR_GENE_DOC_SUNATField;
        
        private string cOD_ESTD_SUNATField;
        
        private string eST_PROCESOField;
        
        private string tXT_RESPField;
        
        private string fEC_ENVIO_SUNATField;
        
        private string cOD_TIP_NC_ND_REFField;
        
        private string tXT_SERIE_REFField;
        
        private string tXT_CORRELATIVO_CPE_REFField;
        
        private string cOD_CPE_REFField;
        
        private string fEC_EMIS_REFField;
        
        private string tXT_CORRELATIVO_RESUMENField;
        
        private string tXT_CORRELATIVO_BAJAField;
        
        private string tICKET_ID_RECEP_SUNATField;
        
        private System.DateTime fEC_ENV_RESUMField;
        
        private System.DateTime fEC_TCKT_SUNATField;
        
        private decimal mNT_TOT_IMP_PERCEPCIONField;
        
        private decimal mNT_TOT_PERCEPCIONField;
        
        private decimal mNT_TOT_MAS_PERCEPCIONField;
        
        private string tIPO_PERCEPCIONField;
        
        private string tXT_DESCR_MOTIVO_BAJAField;
        
        private string cOD_IDEN_CBField;
        
        private string cOD_IDEN_RDField;
        
        private string tXT_RESOLUCIONField;
        
        private int nUM_CPEField;
        
        private int fK_NUM_CPEField;
        
        private string tXTDESCRIPCION_RESUMENField;
        
        private string tXTCODRESPONSERESUMENField;
        
        private string tXT_CORREO_ADQUIRIENTEField;
        
        private string fLAG_CORREOField;
        
        private string tXT_DESCR_CPEField;
        
        private string cOD_OPERACIONField;
        
        private string gUIA_TXT_COD_UBIGField;
        
        private string gUIA_TXT_DMCL_FISCField;
        
        private string gUIA_TXT_URBField;
        
        private string gUIA_TXT_PROVField;
        
        private string gUIA_TXT_DPTOField;
        
        private string gUIA_TXT_DISTRField;
        
        private string gUIA_TXT_PAISField;
        
        private string gUIA_COD_UBIG_LLEGDAField;
        
        private string gUIA_TXT_DMCL_FISC_LLEGDAField;
        
        private string gUIA_TXT_URB_LLEGDAField;
        
        private string gUIA_TXT_PROV_LLEGDAField;
        
        private string gUIA_TXT_DPTO_LLEGDAField;
        
        private string gUIA_TXT_DISTR_LLEGDAField;
        
        private string gUIA_TXT_PAIS_LLEGDAField;
        
        private string gUIA_TXT_PLACA_AUTO_TRNSPField;
        
        private string gUIA_TXT_CERT_AUTO_TRNSPField;
        
        private string gUIA_TXT_MARCA_AUTO_TRNSPField;
        
        private string gUIA_TXT_LIC_COND_TRNSPField;
        
        private string gUIA_TXT_RUC_TRNSPField;
        
        private string gUIA_TXT_COD_OTR_TRNSPField;
        
        private string gUIA_TXT_RZN_SCL_TRNSPField;
        
        private string gUIA_TXT_COD_MOD_TRNSPField;
        
        private decimal gUIA_MNT_TOTAL_BRUTOField;
        
        private string gUIA_COD_UNID_MEDField;
        
        private string pORCENTAJE_DSCTOField;
        
        private decimal mNT_ANTICIPOField;
        
        private decimal mNT_OTROS_CARGOSField;
        
        private string pORCENTAJE_PERCEPCIONField;
        
        private decimal tIPO_CAMBIOField;
        
        private string tXT_CONDICION_PAGOField;
        
        private string fLAG_PAGADOField;
        
        private string oBSERVACIONESField;
        
        private string tXT_ENVIO_SUNATField;
        
        private string mARCA_EXPORField;
        
        private string oRIGEN_EXPORField;
        
        private string dESPACHO_EXPORField;
        
        private string sOLDTO_EXPORField;
        
        private string sHIITO_EXPORField;
        
        private string nUMEROCAJAS_EXPORField;
        
        private decimal pESOBRUTO_EXPORField;
        
        private decimal pESONETO_EXPORField;
        
        private decimal vOLUMEN_EXPORField;
        
        private string oRDEN_COMPRAField;
        
        private string gUIA_REMISIONField;
        
        private string tXT_COD_PAIS_EMISField;
        
        private string nUM_IDEN_PROVField;
        
        private string cOD_TIP_NIF_PROVField;
        
        private string nOM_RZN_SOC_PROVField;
        
        private string cOD_UBI_PROVField;
        
        private string tXT_DMCL_FISC_PROVField;
        
        private string tXT_URB_PROVField;
        
        private string tXT_PROV_PROVField;
        
        private string tXT_DPTO_PROVField;
        
        private string tXT_DISTR_PROVField;
        
        private string tXT_COD_PAIS_PROVField;
        
        private string tXT_TASAField;
        
        private string tXT_PERCENT_TASAField;
        
        private decimal mNT_TOT_RETENIDOField;
        
        private decimal mNT_TOT_PAGADOField;
        
        private string fEC_VENCIField;
        
        private string fLAG_ISCField;
        
        private string cOD_MODO_PAGOField;
        
        private int uSUARIOField;
        
        private string cOD_TIP_ESCENARIOField;
        
        private string cOD_LOC_EMISField;
        
        private string fLAG_NUM_INTField;
        
        private string fLAG_ENVIO_BOLETASField;
        
        private string eSTAD_ITEMField;
        
        private string cOD_IDEN_COM_BAJAField;
        
        private string dATO_EXTRA_1Field;
        
        private string dATO_EXTRA_2Field;
        
        private string dATO_EXTRA_3Field;
        
        private string dATO_EXTRA_4Field;
        
        private string tXT_SERIE_ANTICIPOField;
        
        private string tXT_CORRELATIVO_ANTICIPOField;
        
        private string tXT_COD_CPE_ANTICIPOField;
        
        private decimal mNT_TOT_DETRACField;
        
        private string pERCENT_DETRACField;
        
        private string dESCRIP_DETRACField;
        
        private string nUM_CTA_BNField;
        
        private string tIP_DETRACField;
        
        private string iNFOS_DETRACField;
        
        private string hORA_EMISField;
        
        private decimal mNT_TOT_ICBPERField;
        
        private string eSTADO_ENTREGA_PEDIDOField;
        
        private string fECHA_ENTREGA_PEDIDOField;
        
        private string nUMERO_PEDIDOField;
        
        private string tRANSPORTISTA_PEDIDOField;
        
        public short TIP_PAGO {
            get {
                return this.tIP_PAGOField;
            }
            set {
                this.tIP_PAGOField = value;
            }
        }
        
        public decimal MONTO_CRDT_TTAL {
            get {
                return this.mONTO_CRDT_TTALField;
            }
            set {
                this.mONTO_CRDT_TTALField = value;
            }
        }
        
        public string RETENCION_CODIGO {
            get {
                return this.rETENCION_CODIGOField;
            }
            set {
                this.rETENCION_CODIGOField = value;
            }
        }
        
        public decimal RETENCION_BASE {
            get {
                return this.rETENCION_BASEField;
            }
            set {
                this.rETENCION_BASEField = value;
            }
        }
        
        public string RETENCION_FACTOR {
            get {
                return this.rETENCION_FACTORField;
            }
            set {
                this.rETENCION_FACTORField = value;
            }
        }
        
        public decimal RETENCION_MONTO {
            get {
                return this.rETENCION_MONTOField;
            }
            set {
                this.rETENCION_MONTOField = value;
            }
        }
        
        public string COD_MND {
            get {
                return this.cOD_MNDField;
            }
            set {
                this.cOD_MNDField = value;
            }
        }
        
        public string TXT_PLACA {
            get {
                return this.tXT_PLACAField;
            }
            set {
                this.tXT_PLACAField = value;
            }
        }
        
        public decimal MNT_TOT_GRAVADAS {
            get {
                return this.mNT_TOT_GRAVADASField;
            }
            set {
                this.mNT_TOT_GRAVADASField = value;
            }
        }
        
        public string TXT_VERS_UBL {
            get {
                return this.tXT_VERS_UBLField;
            }
            set {
                this.tXT_VERS_UBLField = value;
            }
        }
        
        public string TXT_VERS_ESTRUCT_UBL {
            get {
                return this.tXT_VERS_ESTRUCT_UBLField;
            }
            set {
                this.tXT_VERS_ESTRUCT_UBLField = value;
            }
        }
        
        public string FEC_EMIS {
            get {
                return this.fEC_EMISField;
            }
            set {
                this.fEC_EMISField = value;
            }
        }
        
        public string FEC_RECP_DOC1 {
            get {
                return this.fEC_RECP_DOC1Field;
            }
            set {
                this.fEC_RECP_DOC1Field = value;
            }
        }
        
        public string FEC_GENER_BAJA {
            get {
                return this.fEC_GENER_BAJAField;
            }
            set {
                this.fEC_GENER_BAJAField = value;
            }
        }
        
        public string COD_TIP_CPE {
            get {
                return this.cOD_TIP_CPEField;
            }
            set {
                this.cOD_TIP_CPEField = value;
            }
        }
        
        public string NUM_RUC_EMIS {
            get {
                return this.nUM_RUC_EMISField;
            }
            set {
                this.nUM_RUC_EMISField = value;
            }
        }
        
        public string COD_CLIENTE_EMIS {
            get {
                return this.cOD_CLIENTE_EMISField;
            }
            set {
                this.cOD_CLIENTE_EMISField = value;
            }
        }
        
        public string NOM_RZN_SOC_EMIS {
            get {
                return this.nOM_RZN_SOC_EMISField;
            }
            set {
                this.nOM_RZN_SOC_EMISField = value;
            }
        }
        
        public string COD_TIP_NIF_EMIS {
            get {
                return this.cOD_TIP_NIF_EMISField;
            }
            set {
                this.cOD_TIP_NIF_EMISField = value;
            }
        }
        
        public string NOM_COMER_EMIS {
            get {
                return this.nOM_COMER_EMISField;
            }
            set {
                this.nOM_COMER_EMISField = value;
            }
        }
        
        public string COD_UBI_EMIS {
            get {
                return this.cOD_UBI_EMISField;
            }
            set {
                this.cOD_UBI_EMISField = value;
            }
        }
        
        public string TXT_DMCL_FISC_EMIS {
            get {
                return this.tXT_DMCL_FISC_EMISField;
            }
            set {
                this.tXT_DMCL_FISC_EMISField = value;
            }
        }
        
        public string TXT_URB_EMIS {
            get {
                return this.tXT_URB_EMISField;
            }
            set {
                this.tXT_URB_EMISField = value;
            }
        }
        
        public string TXT_PROV_EMIS {
            get {
                return this.tXT_PROV_EMISField;
            }
            set {
                this.tXT_PROV_EMISField = value;
            }
        }
        
        public string TXT_DPTO_EMIS {
            get {
                return this.tXT_DPTO_EMISField;
            }
            set {
                this.tXT_DPTO_EMISField = value;
            }
        }
        
        public string TXT_DISTR_EMIS {
            get {
                return this.tXT_DISTR_EMISField;
            }
            set {
                this.tXT_DISTR_EMISField = value;
            }
        }
        
        public string NUM_IDEN_RECP {
            get {
                return this.nUM_IDEN_RECPField;
            }
            set {
                this.nUM_IDEN_RECPField = value;
            }
        }
        
        public string COD_TIP_NIF_RECP {
            get {
                return this.cOD_TIP_NIF_RECPField;
            }
            set {
                this.cOD_TIP_NIF_RECPField = value;
            }
        }
        
        public string NOM_RZN_SOC_RECP {
            get {
                return this.nOM_RZN_SOC_RECPField;
            }
            set {
                this.nOM_RZN_SOC_RECPField = value;
            }
        }
        
        public decimal MNT_TOT_TRIB_IGV {
            get {
                return this.mNT_TOT_TRIB_IGVField;
            }
            set {
                this.mNT_TOT_TRIB_IGVField = value;
            }
        }
        
        public decimal MNT_TOT_TRIB_ISC {
            get {
                return this.mNT_TOT_TRIB_ISCField;
            }
            set {
                this.mNT_TOT_TRIB_ISCField = value;
            }
        }
        
        public decimal MNT_TOT {
            get {
                return this.mNT_TOTField;
            }
            set {
                this.mNT_TOTField = value;
            }
        }
        
        public string TXT_SERIE {
            get {
                return this.tXT_SERIEField;
            }
            set {
                this.tXT_SERIEField = value;
            }
        }
        
        public string TXT_CORRELATIVO {
            get {
                return this.tXT_CORRELATIVOField;
            }
            set {
                this.tXT_CORRELATIVOField = value;
            }
        }
        
        public string TXT_TOTAL_EN_LETRAS {
            get {
                return this.tXT_TOTAL_EN_LETRASField;
            }
            set {
                this.tXT_TOTAL_EN_LETRASField = value;
            }
        }
        
        public string COD_RPTA_ENV_SUNAT {
            get {
                return this.cOD_RPTA_ENV_SUNATField;
            }
            set {
                this.cOD_RPTA_ENV_SUNATField = value;
            }
        }
        
        public string DOC_TRIB_XML_RPTA {
            get {
                return this.dOC_TRIB_XML_RPTAField;
            }
            set {
                this.dOC_TRIB_XML_RPTAField = value;
            }
        }
        
        public string DOC_TRIB_XML_ENVIO {
            get {
                return this.dOC_TRIB_XML_ENVIOField;
            }
            set {
                this.dOC_TRIB_XML_ENVIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DOC_TRIB_PDF {
            get {
                return this.dOC_TRIB_PDFField;
            }
            set {
                this.dOC_TRIB_PDFField = value;
            }
        }
        
        public decimal MNT_TOT_EXONERADAS {
            get {
                return this.mNT_TOT_EXONERADASField;
            }
            set {
                this.mNT_TOT_EXONERADASField = value;
            }
        }
        
        public decimal MNT_TOT_GRATUITAS {
            get {
                return this.mNT_TOT_GRATUITASField;
            }
            set {
                this.mNT_TOT_GRATUITASField = value;
            }
        }
        
        public decimal MNT_TOT_DESC_GLOBAL {
            get {
                return this.mNT_TOT_DESC_GLOBALField;
            }
            set {
                this.mNT_TOT_DESC_GLOBALField = value;
            }
        }
        
        public decimal MNT_TOT_INAFECTAS {
            get {
                return this.mNT_TOT_INAFECTASField;
            }
            set {
                this.mNT_TOT_INAFECTASField = value;
            }
        }
        
        public string TXT_DMCL_FISC_RECEP {
            get {
                return this.tXT_DMCL_FISC_RECEPField;
            }
            set {
                this.tXT_DMCL_FISC_RECEPField = value;
            }
        }
        
        public string TXT_SUSTENTO {
            get {
                return this.tXT_SUSTENTOField;
            }
            set {
                this.tXT_SUSTENTOField = value;
            }
        }
        
        public string COD_ID_RECEP_SUNAT {
            get {
                return this.cOD_ID_RECEP_SUNATField;
            }
            set {
                this.cOD_ID_RECEP_SUNATField = value;
            }
        }
        
        public string FEC_RECEP_DOC_SUNAT {
            get {
                return this.fEC_RECEP_DOC_SUNATField;
            }
            set {
                this.fEC_RECEP_DOC_SUNATField = value;
            }
        }
        
        public string HOR_RECEP_DOC_SUNAT {
            get {
                return this.hOR_RECEP_DOC_SUNATField;
            }
            set {
                this.hOR_RECEP_DOC_SUNATField = value;
            }
        }
        
        public string FEC_GENE_DOC_SUNAT {
            get {
                return this.fEC_GENE_DOC_SUNATField;
            }
            set {
                this.fEC_GENE_DOC_SUNATField = value;
            }
        }
        
        public string HOR_GENE_DOC_SUNAT {
            get {
                return this.hOR_GENE_DOC_SUNATField;
            }
            set {
                this.hOR_GENE_DOC_SUNATField = value;
            }
        }
        
        public string COD_ESTD_SUNAT {
            get {
                return this.cOD_ESTD_SUNATField;
            }
            set {
                this.cOD_ESTD_SUNATField = value;
            }
        }
        
        public string EST_PROCESO {
            get {
                return this.eST_PROCESOField;
            }
            set {
                this.eST_PROCESOField = value;
            }
        }
        
        public string TXT_RESP {
            get {
                return this.tXT_RESPField;
            }
            set {
                this.tXT_RESPField = value;
            }
        }
        
        public string FEC_ENVIO_SUNAT {
            get {
                return this.fEC_ENVIO_SUNATField;
            }
            set {
                this.fEC_ENVIO_SUNATField = value;
            }
        }
        
        public string COD_TIP_NC_ND_REF {
            get {
                return this.cOD_TIP_NC_ND_REFField;
            }
            set {
                this.cOD_TIP_NC_ND_REFField = value;
            }
        }
        
        public string TXT_SERIE_REF {
            get {
                return this.tXT_SERIE_REFField;
            }
            set {
                this.tXT_SERIE_REFField = value;
            }
        }
        
        public string TXT_CORRELATIVO_CPE_REF {
            get {
                return this.tXT_CORRELATIVO_CPE_REFField;
            }
            set {
                this.tXT_CORRELATIVO_CPE_REFField = value;
            }
        }
        
        public string COD_CPE_REF {
            get {
                return this.cOD_CPE_REFField;
            }
            set {
                this.cOD_CPE_REFField = value;
            }
        }
        
        public string FEC_EMIS_REF {
            get {
                return this.fEC_EMIS_REFField;
            }
            set {
                this.fEC_EMIS_REFField = value;
            }
        }
        
        public string TXT_CORRELATIVO_RESUMEN {
            get {
                return this.tXT_CORRELATIVO_RESUMENField;
            }
            set {
                this.tXT_CORRELATIVO_RESUMENField = value;
            }
        }
        
        public string TXT_CORRELATIVO_BAJA {
            get {
                return this.tXT_CORRELATIVO_BAJAField;
            }
            set {
                this.tXT_CORRELATIVO_BAJAField = value;
            }
        }
        
        public string TICKET_ID_RECEP_SUNAT {
            get {
                return this.tICKET_ID_RECEP_SUNATField;
            }
            set {
                this.tICKET_ID_RECEP_SUNATField = value;
            }
        }
        
        public System.DateTime FEC_ENV_RESUM {
            get {
                return this.fEC_ENV_RESUMField;
            }
            set {
                this.fEC_ENV_RESUMField = value;
            }
        }
        
        public System.DateTime FEC_TCKT_SUNAT {
            get {
                return this.fEC_TCKT_SUNATField;
            }
            set {
                this.fEC_TCKT_SUNATField = value;
            }
        }
        
        public decimal MNT_TOT_IMP_PERCEPCION {
            get {
                return this.mNT_TOT_IMP_PERCEPCIONField;
            }
            set {
                this.mNT_TOT_IMP_PERCEPCIONField = value;
            }
        }
        
        public decimal MNT_TOT_PERCEPCION {
            get {
                return this.mNT_TOT_PERCEPCIONField;
            }
            set {
                this.mNT_TOT_PERCEPCIONField = value;
            }
        }
        
        public decimal MNT_TOT_MAS_PERCEPCION {
            get {
                return this.mNT_TOT_MAS_PERCEPCIONField;
            }
            set {
                this.mNT_TOT_MAS_PERCEPCIONField = value;
            }
        }
        
        public string TIPO_PERCEPCION {
            get {
                return this.tIPO_PERCEPCIONField;
            }
            set {
                this.tIPO_PERCEPCIONField = value;
            }
        }
        
        public string TXT_DESCR_MOTIVO_BAJA {
            get {
                return this.tXT_DESCR_MOTIVO_BAJAField;
            }
            set {
                this.tXT_DESCR_MOTIVO_BAJAField = value;
            }
        }
        
        public string COD_IDEN_CB {
            get {
                return this.cOD_IDEN_CBField;
            }
            set {
                this.cOD_IDEN_CBField = value;
            }
        }
        
        public string COD_IDEN_RD {
            get {
                return this.cOD_IDEN_RDField;
            }
            set {
                this.cOD_IDEN_RDField = value;
            }
        }
        
        public string TXT_RESOLUCION {
            get {
                return this.tXT_RESOLUCIONField;
            }
            set {
                this.tXT_RESOLUCIONField = value;
            }
        }
        
        public int NUM_CPE {
            get {
                return this.nUM_CPEField;
            }
            set {
                this.nUM_CPEField = value;
            }
        }
        
        public int FK_NUM_CPE {
            get {
                return this.fK_NUM_CPEField;
            }
            set {
                this.fK_NUM_CPEField = value;
            }
        }
        
        public string TXTDESCRIPCION_RESUMEN {
            get {
                return this.tXTDESCRIPCION_RESUMENField;
            }
            set {
                this.tXTDESCRIPCION_RESUMENField = value;
            }
        }
        
        public string TXTCODRESPONSERESUMEN {
            get {
                return this.tXTCODRESPONSERESUMENField;
            }
            set {
                this.tXTCODRESPONSERESUMENField = value;
            }
        }
        
        public string TXT_CORREO_ADQUIRIENTE {
            get {
                return this.tXT_CORREO_ADQUIRIENTEField;
            }
            set {
                this.tXT_CORREO_ADQUIRIENTEField = value;
            }
        }
        
        public string FLAG_CORREO {
            get {
                return this.fLAG_CORREOField;
            }
            set {
                this.fLAG_CORREOField = value;
            }
        }
        
        public string TXT_DESCR_CPE {
            get {
                return this.tXT_DESCR_CPEField;
            }
            set {
                this.tXT_DESCR_CPEField = value;
            }
        }
        
        public string COD_OPERACION {
            get {
                return this.cOD_OPERACIONField;
            }
            set {
                this.cOD_OPERACIONField = value;
            }
        }
        
        public string GUIA_TXT_COD_UBIG {
            get {
                return this.gUIA_TXT_COD_UBIGField;
            }
            set {
                this.gUIA_TXT_COD_UBIGField = value;
            }
        }
        
        public string GUIA_TXT_DMCL_FISC {
            get {
                return this.gUIA_TXT_DMCL_FISCField;
            }
            set {
                this.gUIA_TXT_DMCL_FISCField = value;
            }
        }
        
        public string GUIA_TXT_URB {
            get {
                return this.gUIA_TXT_URBField;
            }
            set {
                this.gUIA_TXT_URBField = value;
            }
        }
        
        public string GUIA_TXT_PROV {
            get {
                return this.gUIA_TXT_PROVField;
            }
            set {
                this.gUIA_TXT_PROVField = value;
            }
        }
        
        public string GUIA_TXT_DPTO {
            get {
                return this.gUIA_TXT_DPTOField;
            }
            set {
                this.gUIA_TXT_DPTOField = value;
            }
        }
        
        public string GUIA_TXT_DISTR {
            get {
                return this.gUIA_TXT_DISTRField;
            }
            set {
                this.gUIA_TXT_DISTRField = value;
            }
        }
        
        public string GUIA_TXT_PAIS {
            get {
                return this.gUIA_TXT_PAISField;
            }
            set {
                this.gUIA_TXT_PAISField = value;
            }
        }
        
        public string GUIA_COD_UBIG_LLEGDA {
            get {
                return this.gUIA_COD_UBIG_LLEGDAField;
            }
            set {
                this.gUIA_COD_UBIG_LLEGDAField = value;
            }
        }
        
        public string GUIA_TXT_DMCL_FISC_LLEGDA {
            get {
                return this.gUIA_TXT_DMCL_FISC_LLEGDAField;
            }
            set {
                this.gUIA_TXT_DMCL_FISC_LLEGDAField = value;
            }
        }
        
        public string GUIA_TXT_URB_LLEGDA {
            get {
                return this.gUIA_TXT_URB_LLEGDAField;
            }
            set {
                this.gUIA_TXT_URB_LLEGDAField = value;
            }
        }
        
        public string GUIA_TXT_PROV_LLEGDA {
            get {
                return this.gUIA_TXT_PROV_LLEGDAField;
            }
            set {
                this.gUIA_TXT_PROV_LLEGDAField = value;
            }
        }
        
        public string GUIA_TXT_DPTO_LLEGDA {
            get {
                return this.gUIA_TXT_DPTO_LLEGDAField;
            }
            set {
                this.gUIA_TXT_DPTO_LLEGDAField = value;
            }
        }
        
        public string GUIA_TXT_DISTR_LLEGDA {
            get {
                return this.gUIA_TXT_DISTR_LLEGDAField;
            }
            set {
                this.gUIA_TXT_DISTR_LLEGDAField = value;
            }
        }
        
        public string GUIA_TXT_PAIS_LLEGDA {
            get {
                return this.gUIA_TXT_PAIS_LLEGDAField;
            }
            set {
                this.gUIA_TXT_PAIS_LLEGDAField = value;
            }
        }
        
        public string GUIA_TXT_PLACA_AUTO_TRNSP {
            get {
                return this.gUIA_TXT_PLACA_AUTO_TRNSPField;
            }
            set {
                this.gUIA_TXT_PLACA_AUTO_TRNSPField = value;
            }
        }
        
        public string GUIA_TXT_CERT_AUTO_TRNSP {
            get {
                return this.gUIA_TXT_CERT_AUTO_TRNSPField;
            }
            set {
                this.gUIA_TXT_CERT_AUTO_TRNSPField = value;
            }
        }
        
        public string GUIA_TXT_MARCA_AUTO_TRNSP {
            get {
                return this.gUIA_TXT_MARCA_AUTO_TRNSPField;
            }
            set {
                this.gUIA_TXT_MARCA_AUTO_TRNSPField = value;
            }
        }
        
        public string GUIA_TXT_LIC_COND_TRNSP {
            get {
                return this.gUIA_TXT_LIC_COND_TRNSPField;
            }
            set {
                this.gUIA_TXT_LIC_COND_TRNSPField = value;
            }
        }
        
        public string GUIA_TXT_RUC_TRNSP {
            get {
                return this.gUIA_TXT_RUC_TRNSPField;
            }
            set {
                this.gUIA_TXT_RUC_TRNSPField = value;
            }
        }
        
        public string GUIA_TXT_COD_OTR_TRNSP {
            get {
                return this.gUIA_TXT_COD_OTR_TRNSPField;
            }
            set {
                this.gUIA_TXT_COD_OTR_TRNSPField = value;
            }
        }
        
        public string GUIA_TXT_RZN_SCL_TRNSP {
            get {
                return this.gUIA_TXT_RZN_SCL_TRNSPField;
            }
            set {
                this.gUIA_TXT_RZN_SCL_TRNSPField = value;
            }
        }
        
        public string GUIA_TXT_COD_MOD_TRNSP {
            get {
                return this.gUIA_TXT_COD_MOD_TRNSPField;
            }
            set {
                this.gUIA_TXT_COD_MOD_TRNSPField = value;
            }
        }
        
        public decimal GUIA_MNT_TOTAL_BRUTO {
            get {
                return this.gUIA_MNT_TOTAL_BRUTOField;
            }
            set {
                this.gUIA_MNT_TOTAL_BRUTOField = value;
            }
        }
        
        public string GUIA_COD_UNID_MED {
            get {
                return this.gUIA_COD_UNID_MEDField;
            }
            set {
                this.gUIA_COD_UNID_MEDField = value;
            }
        }
        
        public string PORCENTAJE_DSCTO {
            get {
                return this.pORCENTAJE_DSCTOField;
            }
            set {
                this.pORCENTAJE_DSCTOField = value;
            }
        }
        
        public decimal MNT_ANTICIPO {
            get {
                return this.mNT_ANTICIPOField;
            }
            set {
                this.mNT_ANTICIPOField = value;
            }
        }
        
        public decimal MNT_OTROS_CARGOS {
            get {
                return this.mNT_OTROS_CARGOSField;
            }
            set {
                this.mNT_OTROS_CARGOSField = value;
            }
        }
        
        public string PORCENTAJE_PERCEPCION {
            get {
                return this.pORCENTAJE_PERCEPCIONField;
            }
            set {
                this.pORCENTAJE_PERCEPCIONField = value;
            }
        }
        
        public decimal TIPO_CAMBIO {
            get {
                return this.tIPO_CAMBIOField;
            }
            set {
                this.tIPO_CAMBIOField = value;
            }
        }
        
        public string TXT_CONDICION_PAGO {
            get {
                return this.tXT_CONDICION_PAGOField;
            }
            set {
                this.tXT_CONDICION_PAGOField = value;
            }
        }
        
        public string FLAG_PAGADO {
            get {
                return this.fLAG_PAGADOField;
            }
            set {
                this.fLAG_PAGADOField = value;
            }
        }
        
        public string OBSERVACIONES {
            get {
                return this.oBSERVACIONESField;
            }
            set {
                this.oBSERVACIONESField = value;
            }
        }
        
        public string TXT_ENVIO_SUNAT {
            get {
                return this.tXT_ENVIO_SUNATField;
            }
            set {
                this.tXT_ENVIO_SUNATField = value;
            }
        }
        
        public string MARCA_EXPOR {
            get {
                return this.mARCA_EXPORField;
            }
            set {
                this.mARCA_EXPORField = value;
            }
        }
        
        public string ORIGEN_EXPOR {
            get {
                return this.oRIGEN_EXPORField;
            }
            set {
                this.oRIGEN_EXPORField = value;
            }
        }
        
        public string DESPACHO_EXPOR {
            get {
                return this.dESPACHO_EXPORField;
            }
            set {
                this.dESPACHO_EXPORField = value;
            }
        }
        
        public string SOLDTO_EXPOR {
            get {
                return this.sOLDTO_EXPORField;
            }
            set {
                this.sOLDTO_EXPORField = value;
            }
        }
        
        public string SHIITO_EXPOR {
            get {
                return this.sHIITO_EXPORField;
            }
            set {
                this.sHIITO_EXPORField = value;
            }
        }
        
        public string NUMEROCAJAS_EXPOR {
            get {
                return this.nUMEROCAJAS_EXPORField;
            }
            set {
                this.nUMEROCAJAS_EXPORField = value;
            }
        }
        
        public decimal PESOBRUTO_EXPOR {
            get {
                return this.pESOBRUTO_EXPORField;
            }
            set {
                this.pESOBRUTO_EXPORField = value;
            }
        }
        
        public decimal PESONETO_EXPOR {
            get {
                return this.pESONETO_EXPORField;
            }
            set {
                this.pESONETO_EXPORField = value;
            }
        }
        
        public decimal VOLUMEN_EXPOR {
            get {
                return this.vOLUMEN_EXPORField;
            }
            set {
                this.vOLUMEN_EXPORField = value;
            }
        }
        
        public string ORDEN_COMPRA {
            get {
                return this.oRDEN_COMPRAField;
            }
            set {
                this.oRDEN_COMPRAField = value;
            }
        }
        
        public string GUIA_REMISION {
            get {
                return this.gUIA_REMISIONField;
            }
            set {
                this.gUIA_REMISIONField = value;
            }
        }
        
        public string TXT_COD_PAIS_EMIS {
            get {
                return this.tXT_COD_PAIS_EMISField;
            }
            set {
                this.tXT_COD_PAIS_EMISField = value;
            }
        }
        
        public string NUM_IDEN_PROV {
            get {
                return this.nUM_IDEN_PROVField;
            }
            set {
                this.nUM_IDEN_PROVField = value;
            }
        }
        
        public string COD_TIP_NIF_PROV {
            get {
                return this.cOD_TIP_NIF_PROVField;
            }
            set {
                this.cOD_TIP_NIF_PROVField = value;
            }
        }
        
        public string NOM_RZN_SOC_PROV {
            get {
                return this.nOM_RZN_SOC_PROVField;
            }
            set {
                this.nOM_RZN_SOC_PROVField = value;
            }
        }
        
        public string COD_UBI_PROV {
            get {
                return this.cOD_UBI_PROVField;
            }
            set {
                this.cOD_UBI_PROVField = value;
            }
        }
        
        public string TXT_DMCL_FISC_PROV {
            get {
                return this.tXT_DMCL_FISC_PROVField;
            }
            set {
                this.tXT_DMCL_FISC_PROVField = value;
            }
        }
        
        public string TXT_URB_PROV {
            get {
                return this.tXT_URB_PROVField;
            }
            set {
                this.tXT_URB_PROVField = value;
            }
        }
        
        public string TXT_PROV_PROV {
            get {
                return this.tXT_PROV_PROVField;
            }
            set {
                this.tXT_PROV_PROVField = value;
            }
        }
        
        public string TXT_DPTO_PROV {
            get {
                return this.tXT_DPTO_PROVField;
            }
            set {
                this.tXT_DPTO_PROVField = value;
            }
        }
        
        public string TXT_DISTR_PROV {
            get {
                return this.tXT_DISTR_PROVField;
            }
            set {
                this.tXT_DISTR_PROVField = value;
            }
        }
        
        public string TXT_COD_PAIS_PROV {
            get {
                return this.tXT_COD_PAIS_PROVField;
            }
            set {
                this.tXT_COD_PAIS_PROVField = value;
            }
        }
        
        public string TXT_TASA {
            get {
                return this.tXT_TASAField;
            }
            set {
                this.tXT_TASAField = value;
            }
        }
        
        public string TXT_PERCENT_TASA {
            get {
                return this.tXT_PERCENT_TASAField;
            }
            set {
                this.tXT_PERCENT_TASAField = value;
            }
        }
        
        public decimal MNT_TOT_RETENIDO {
            get {
                return this.mNT_TOT_RETENIDOField;
            }
            set {
                this.mNT_TOT_RETENIDOField = value;
            }
        }
        
        public decimal MNT_TOT_PAGADO {
            get {
                return this.mNT_TOT_PAGADOField;
            }
            set {
                this.mNT_TOT_PAGADOField = value;
            }
        }
        
        public string FEC_VENCI {
            get {
                return this.fEC_VENCIField;
            }
            set {
                this.fEC_VENCIField = value;
            }
        }
        
        public string FLAG_ISC {
            get {
                return this.fLAG_ISCField;
            }
            set {
                this.fLAG_ISCField = value;
            }
        }
        
        public string COD_MODO_PAGO {
            get {
                return this.cOD_MODO_PAGOField;
            }
            set {
                this.cOD_MODO_PAGOField = value;
            }
        }
        
        public int USUARIO {
            get {
                return this.uSUARIOField;
            }
            set {
                this.uSUARIOField = value;
            }
        }
        
        public string COD_TIP_ESCENARIO {
            get {
                return this.cOD_TIP_ESCENARIOField;
            }
            set {
                this.cOD_TIP_ESCENARIOField = value;
            }
        }
        
        public string COD_LOC_EMIS {
            get {
                return this.cOD_LOC_EMISField;
            }
            set {
                this.cOD_LOC_EMISField = value;
            }
        }
        
        public string FLAG_NUM_INT {
            get {
                return this.fLAG_NUM_INTField;
            }
            set {
                this.fLAG_NUM_INTField = value;
            }
        }
        
        public string FLAG_ENVIO_BOLETAS {
            get {
                return this.fLAG_ENVIO_BOLETASField;
            }
            set {
                this.fLAG_ENVIO_BOLETASField = value;
            }
        }
        
        public string ESTAD_ITEM {
            get {
                return this.eSTAD_ITEMField;
            }
            set {
                this.eSTAD_ITEMField = value;
            }
        }
        
        public string COD_IDEN_COM_BAJA {
            get {
                return this.cOD_IDEN_COM_BAJAField;
            }
            set {
                this.cOD_IDEN_COM_BAJAField = value;
            }
        }
        
        public string DATO_EXTRA_1 {
            get {
                return this.dATO_EXTRA_1Field;
            }
            set {
                this.dATO_EXTRA_1Field = value;
            }
        }
        
        public string DATO_EXTRA_2 {
            get {
                return this.dATO_EXTRA_2Field;
            }
            set {
                this.dATO_EXTRA_2Field = value;
            }
        }
        
        public string DATO_EXTRA_3 {
            get {
                return this.dATO_EXTRA_3Field;
            }
            set {
                this.dATO_EXTRA_3Field = value;
            }
        }
        
        public string DATO_EXTRA_4 {
            get {
                return this.dATO_EXTRA_4Field;
            }
            set {
                this.dATO_EXTRA_4Field = value;
            }
        }
        
        public string TXT_SERIE_ANTICIPO {
            get {
                return this.tXT_SERIE_ANTICIPOField;
            }
            set {
                this.tXT_SERIE_ANTICIPOField = value;
            }
        }
        
        public string TXT_CORRELATIVO_ANTICIPO {
            get {
                return this.tXT_CORRELATIVO_ANTICIPOField;
            }
            set {
                this.tXT_CORRELATIVO_ANTICIPOField = value;
            }
        }
        
        public string TXT_COD_CPE_ANTICIPO {
            get {
                return this.tXT_COD_CPE_ANTICIPOField;
            }
            set {
                this.tXT_COD_CPE_ANTICIPOField = value;
            }
        }
        
        public decimal MNT_TOT_DETRAC {
            get {
                return this.mNT_TOT_DETRACField;
            }
            set {
                this.mNT_TOT_DETRACField = value;
            }
        }
        
        public string PERCENT_DETRAC {
            get {
                return this.pERCENT_DETRACField;
            }
            set {
                this.pERCENT_DETRACField = value;
            }
        }
        
        public string DESCRIP_DETRAC {
            get {
                return this.dESCRIP_DETRACField;
            }
            set {
                this.dESCRIP_DETRACField = value;
            }
        }
        
        public string NUM_CTA_BN {
            get {
                return this.nUM_CTA_BNField;
            }
            set {
                this.nUM_CTA_BNField = value;
            }
        }
        
        public string TIP_DETRAC {
            get {
                return this.tIP_DETRACField;
            }
            set {
                this.tIP_DETRACField = value;
            }
        }
        
        public string INFOS_DETRAC {
            get {
                return this.iNFOS_DETRACField;
            }
            set {
                this.iNFOS_DETRACField = value;
            }
        }
        
        public string HORA_EMIS {
            get {
                return this.hORA_EMISField;
            }
            set {
                this.hORA_EMISField = value;
            }
        }
        
        public decimal MNT_TOT_ICBPER {
            get {
                return this.mNT_TOT_ICBPERField;
            }
            set {
                this.mNT_TOT_ICBPERField = value;
            }
        }
        
        public string ESTADO_ENTREGA_PEDIDO {
            get {
                return this.eSTADO_ENTREGA_PEDIDOField;
            }
            set {
                this.eSTADO_ENTREGA_PEDIDOField = value;
            }
        }
        
        public string FECHA_ENTREGA_PEDIDO {
            get {
                return this.fECHA_ENTREGA_PEDIDOField;
            }
            set {
                this.fECHA_ENTREGA_PEDIDOField = value;
            }
        }
        
        public string NUMERO_PEDIDO {
            get {
                return this.nUMERO_PEDIDOField;
            }
            set {
                this.nUMERO_PEDIDOField = value;
            }
        }
        
        public string TRANSPORTISTA_PEDIDO {
            get {
                return this.tRANSPORTISTA_PEDIDOField;
            }
            set {
                this.tRANSPORTISTA_PEDIDOField = value;
            }
        }
    }
}
