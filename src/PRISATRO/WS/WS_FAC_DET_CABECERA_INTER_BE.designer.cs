#pragma warning disable 1591

namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.PRISATRO.WS {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_FAC_DET_CABECERA_INTER_BE {
        
        private int nUM_LIN_ITEMField;
        
        private string cOD_UNID_ITEMField;
        
        private decimal cANT_UNID_ITEMField;
        
        private decimal vAL_VTA_ITEMField;
        
        private string cOD_TIP_AFECT_IGV_ITEMField;
        
        private decimal pRC_VTA_UNIT_ITEMField;
        
        private decimal mNT_DSCTO_ITEMField;
        
        private decimal mNT_IGV_ITEMField;
        
        private decimal mNT_IGV_ISCField;
        
        private string tXT_DESC_ITEMField;
        
        private string cOD_ITEMField;
        
        private decimal vAL_UNIT_ITEMField;
        
        private decimal sUBTOTALField;
        
        private string cOD_TIP_SIST_ISCField;
        
        private string pORCENTAJE_ISCField;
        
        private int fKNUM_CPEField;
        
        private string cOD_CLIENTE_EMISField;
        
        private string dATO_EXTRA_1Field;
        
        private string dATO_EXTRA_2Field;
        
        private decimal vAL_UNIT_ITEM2Field;
        
        private int nUM_DET_CABECERAField;
        
        private string cOD_TIP_CPEField;
        
        private string tXT_SERIE_RELField;
        
        private string tXT_CORRELATIVO_RELField;
        
        private string fEC_EMIS_RELField;
        
        private string cOD_MNDField;
        
        private string mNT_TOTAL_RELField;
        
        private string tIPO_CAMBIOField;
        
        private string fEC_TIPO_CAMBIOField;
        
        private string mNT_SIN_RETENCIONField;
        
        private string nUM_PAGOField;
        
        private string fECHA_PAGOField;
        
        private string mNT_RETENIDOField;
        
        private string mNT_TOT_NETO_PAGADOField;
        
        private string fEC_RETENCIONField;
        
        private string cOD_PROD_SUNATField;
        
        private decimal vAL_UNIT_ICBPERField;
        
        private decimal cANT_ICBPER_ITEMField;
        
        private decimal mNT_ICBPER_ITEMField;
        
        public int NUM_LIN_ITEM {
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
        
        public decimal CANT_UNID_ITEM {
            get {
                return this.cANT_UNID_ITEMField;
            }
            set {
                this.cANT_UNID_ITEMField = value;
            }
        }
        
        public decimal VAL_VTA_ITEM {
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
        
        public decimal PRC_VTA_UNIT_ITEM {
            get {
                return this.pRC_VTA_UNIT_ITEMField;
            }
            set {
                this.pRC_VTA_UNIT_ITEMField = value;
            }
        }
        
        public decimal MNT_DSCTO_ITEM {
            get {
                return this.mNT_DSCTO_ITEMField;
            }
            set {
                this.mNT_DSCTO_ITEMField = value;
            }
        }
        
        public decimal MNT_IGV_ITEM {
            get {
                return this.mNT_IGV_ITEMField;
            }
            set {
                this.mNT_IGV_ITEMField = value;
            }
        }
        
        public decimal MNT_IGV_ISC {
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
        
        public decimal VAL_UNIT_ITEM {
            get {
                return this.vAL_UNIT_ITEMField;
            }
            set {
                this.vAL_UNIT_ITEMField = value;
            }
        }
        
        public decimal SUBTOTAL {
            get {
                return this.sUBTOTALField;
            }
            set {
                this.sUBTOTALField = value;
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
        
        public string PORCENTAJE_ISC {
            get {
                return this.pORCENTAJE_ISCField;
            }
            set {
                this.pORCENTAJE_ISCField = value;
            }
        }
        
        public int FKNUM_CPE {
            get {
                return this.fKNUM_CPEField;
            }
            set {
                this.fKNUM_CPEField = value;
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
        
        public decimal VAL_UNIT_ITEM2 {
            get {
                return this.vAL_UNIT_ITEM2Field;
            }
            set {
                this.vAL_UNIT_ITEM2Field = value;
            }
        }
        
        public int NUM_DET_CABECERA {
            get {
                return this.nUM_DET_CABECERAField;
            }
            set {
                this.nUM_DET_CABECERAField = value;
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
        
        public string FEC_EMIS_REL {
            get {
                return this.fEC_EMIS_RELField;
            }
            set {
                this.fEC_EMIS_RELField = value;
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
        
        public string MNT_TOTAL_REL {
            get {
                return this.mNT_TOTAL_RELField;
            }
            set {
                this.mNT_TOTAL_RELField = value;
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
        
        public string MNT_SIN_RETENCION {
            get {
                return this.mNT_SIN_RETENCIONField;
            }
            set {
                this.mNT_SIN_RETENCIONField = value;
            }
        }
        
        public string NUM_PAGO {
            get {
                return this.nUM_PAGOField;
            }
            set {
                this.nUM_PAGOField = value;
            }
        }
        
        public string FECHA_PAGO {
            get {
                return this.fECHA_PAGOField;
            }
            set {
                this.fECHA_PAGOField = value;
            }
        }
        
        public string MNT_RETENIDO {
            get {
                return this.mNT_RETENIDOField;
            }
            set {
                this.mNT_RETENIDOField = value;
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
        
        public string COD_PROD_SUNAT {
            get {
                return this.cOD_PROD_SUNATField;
            }
            set {
                this.cOD_PROD_SUNATField = value;
            }
        }
        
        public decimal VAL_UNIT_ICBPER {
            get {
                return this.vAL_UNIT_ICBPERField;
            }
            set {
                this.vAL_UNIT_ICBPERField = value;
            }
        }
        
        public decimal CANT_ICBPER_ITEM {
            get {
                return this.cANT_ICBPER_ITEMField;
            }
            set {
                this.cANT_ICBPER_ITEMField = value;
            }
        }
        
        public decimal MNT_ICBPER_ITEM {
            get {
                return this.mNT_ICBPER_ITEMField;
            }
            set {
                this.mNT_ICBPER_ITEMField = value;
            }
        }
    }
}

#pragma warning restore 1591
