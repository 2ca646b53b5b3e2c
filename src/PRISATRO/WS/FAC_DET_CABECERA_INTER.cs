namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.PRISATRO.WS {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FAC_DET_CABECERA_INTER {
        
        private string nUM_LIN_ITEMField;
        
        private string cOD_UNID_ITEMField;
        
        private string cANT_UNID_ITEMField;
        
        private string vAL_VTA_ITEMField;
        
        private string cOD_TIP_AFECT_IGV_ITEMField;
        
        private string pRC_VTA_UNIT_ITEMField;
        
        private string mNT_DSCTO_ITEMField;
        
        private string mNT_IGV_ITEMField;
        
        private string mNT_IGV_ISCField;
        
        private string tXT_DESC_ITEMField;
        
        private string cOD_ITEMField;
        
        private string cOD_PROD_SUNATField;
        
        private string vAL_UNIT_ITEMField;
        
        private string tXT_DESCR_ITEMField;
        
        private string cOD_TIP_SIST_ISCField;
        
        private string mNT_ISC_ITEMField;
        
        private string cOD_CLIENTE_EMISField;
        
        private string fKINTERMEDIAField;
        
        private string pORCENTAJE_ISCField;
        
        private string vAL_UNIT_ICBPERField;
        
        private string cANT_ICBPER_ITEMField;
        
        private string mNT_ICBPER_ITEMField;
        
        private string dATO_EXTRA_1Field;
        
        private string dATO_EXTRA_2Field;
        
        private string iMPORTE_TOTAL_ITEMField;
        
        private string cOD_TIP_CPEField;
        
        private string tXT_SERIE_RELField;
        
        private string tXT_CORRELATIVO_RELField;
        
        private string fEC_EMIS_RELACField;
        
        private string cOD_MND_RELACField;
        
        private string mNT_TOTAL_RELACField;
        
        private string tIPO_CAMBIOField;
        
        private string fEC_TIPO_CAMBIOField;
        
        private string mNT_TOT_SIN_RETENCIONField;
        
        private string tXT_NUMERO_PAGO_RELACField;
        
        private string fEC_PAGO_RELACField;
        
        private string mNT_TOT_RETENIDOField;
        
        private string mNT_TOT_NETO_PAGADOField;
        
        private string fEC_RETENCIONField;

        public string NUM_LIN_ITEM {
            get {
                return this.nUM_LIN_ITEMField;
            }
            set {
                this.nUM_LIN_ITEMField = value;
            }
        }

        public string COD_UNID_ITEM {
            get {
                return this.cOD_UNID_ITEMField;
            }
            set {
                this.cOD_UNID_ITEMField = value;
            }
        }

        public string CANT_UNID_ITEM {
            get {
                return this.cANT_UNID_ITEMField;
            }
            set {
                this.cANT_UNID_ITEMField = value;
            }
        }

        public string VAL_VTA_ITEM {
            get {
                return this.vAL_VTA_ITEMField;
            }
            set {
                this.vAL_VTA_ITEMField = value;
            }
        }

        public string COD_TIP_AFECT_IGV_ITEM {
            get {
                return this.cOD_TIP_AFECT_IGV_ITEMField;
            }
            set {
                this.cOD_TIP_AFECT_IGV_ITEMField = value;
            }
        }

        public string PRC_VTA_UNIT_ITEM {
            get {
                return this.pRC_VTA_UNIT_ITEMField;
            }
            set {
                this.pRC_VTA_UNIT_ITEMField = value;
            }
        }

        public string MNT_DSCTO_ITEM {
            get {
                return this.mNT_DSCTO_ITEMField;
            }
            set {
                this.mNT_DSCTO_ITEMField = value;
            }
        }

        public string MNT_IGV_ITEM {
            get {
                return this.mNT_IGV_ITEMField;
            }
            set {
                this.mNT_IGV_ITEMField = value;
            }
        }

        public string MNT_IGV_ISC {
            get {
                return this.mNT_IGV_ISCField;
            }
            set {
                this.mNT_IGV_ISCField = value;
            }
        }

        public string TXT_DESC_ITEM {
            get {
                return this.tXT_DESC_ITEMField;
            }
            set {
                this.tXT_DESC_ITEMField = value;
            }
        }

        public string COD_ITEM {
            get {
                return this.cOD_ITEMField;
            }
            set {
                this.cOD_ITEMField = value;
            }
        }

        public string COD_PROD_SUNAT {
            get {
                return this.cOD_PROD_SUNATField;
            }
            set {
                this.cOD_PROD_SUNATField = value;
            }
        }

        public string VAL_UNIT_ITEM {
            get {
                return this.vAL_UNIT_ITEMField;
            }
            set {
                this.vAL_UNIT_ITEMField = value;
            }
        }

        public string TXT_DESCR_ITEM {
            get {
                return this.tXT_DESCR_ITEMField;
            }
            set {
                this.tXT_DESCR_ITEMField = value;
            }
        }

        public string COD_TIP_SIST_ISC {
            get {
                return this.cOD_TIP_SIST_ISCField;
            }
            set {
                this.cOD_TIP_SIST_ISCField = value;
            }
        }

        public string MNT_ISC_ITEM {
            get {
                return this.mNT_ISC_ITEMField;
            }
            set {
                this.mNT_ISC_ITEMField = value;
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

        public string FKINTERMEDIA {
            get {
                return this.fKINTERMEDIAField;
            }
            set {
                this.fKINTERMEDIAField = value;
            }
        }

        public string PORCENTAJE_ISC {
            get {
                return this.pORCENTAJE_ISCField;
            }
            set {
                this.pORCENTAJE_ISCField = value;
            }
        }

        public string VAL_UNIT_ICBPER {
            get {
                return this.vAL_UNIT_ICBPERField;
            }
            set {
                this.vAL_UNIT_ICBPERField = value;
            }
        }

        public string CANT_ICBPER_ITEM {
            get {
                return this.cANT_ICBPER_ITEMField;
            }
            set {
                this.cANT_ICBPER_ITEMField = value;
            }
        }

        public string MNT_ICBPER_ITEM {
            get {
                return this.mNT_ICBPER_ITEMField;
            }
            set {
                this.mNT_ICBPER_ITEMField = value;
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

        public string IMPORTE_TOTAL_ITEM {
            get {
                return this.iMPORTE_TOTAL_ITEMField;
            }
            set {
                this.iMPORTE_TOTAL_ITEMField = value;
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

        public string TXT_SERIE_REL {
            get {
                return this.tXT_SERIE_RELField;
            }
            set {
                this.tXT_SERIE_RELField = value;
            }
        }

        public string TXT_CORRELATIVO_REL {
            get {
                return this.tXT_CORRELATIVO_RELField;
            }
            set {
                this.tXT_CORRELATIVO_RELField = value;
            }
        }

        public string FEC_EMIS_RELAC {
            get {
                return this.fEC_EMIS_RELACField;
            }
            set {
                this.fEC_EMIS_RELACField = value;
            }
        }

        public string COD_MND_RELAC {
            get {
                return this.cOD_MND_RELACField;
            }
            set {
                this.cOD_MND_RELACField = value;
            }
        }

        public string MNT_TOTAL_RELAC {
            get {
                return this.mNT_TOTAL_RELACField;
            }
            set {
                this.mNT_TOTAL_RELACField = value;
            }
        }

        public string TIPO_CAMBIO {
            get {
                return this.tIPO_CAMBIOField;
            }
            set {
                this.tIPO_CAMBIOField = value;
            }
        }

        public string FEC_TIPO_CAMBIO {
            get {
                return this.fEC_TIPO_CAMBIOField;
            }
            set {
                this.fEC_TIPO_CAMBIOField = value;
            }
        }

        public string MNT_TOT_SIN_RETENCION {
            get {
                return this.mNT_TOT_SIN_RETENCIONField;
            }
            set {
                this.mNT_TOT_SIN_RETENCIONField = value;
            }
        }

        public string TXT_NUMERO_PAGO_RELAC {
            get {
                return this.tXT_NUMERO_PAGO_RELACField;
            }
            set {
                this.tXT_NUMERO_PAGO_RELACField = value;
            }
        }

        public string FEC_PAGO_RELAC {
            get {
                return this.fEC_PAGO_RELACField;
            }
            set {
                this.fEC_PAGO_RELACField = value;
            }
        }

        public string MNT_TOT_RETENIDO {
            get {
                return this.mNT_TOT_RETENIDOField;
            }
            set {
                this.mNT_TOT_RETENIDOField = value;
            }
        }

        public string MNT_TOT_NETO_PAGADO {
            get {
                return this.mNT_TOT_NETO_PAGADOField;
            }
            set {
                this.mNT_TOT_NETO_PAGADOField = value;
            }
        }

        public string FEC_RETENCION {
            get {
                return this.fEC_RETENCIONField;
            }
            set {
                this.fEC_RETENCIONField = value;
            }
        }
    }
}
