#pragma warning disable 1591

namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.PRISATRO.WS {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_FAC_ANTICIPO_INTER_BE {
        
        private int nUM_CPEField;
        
        private string tXT_SERIEField;
        
        private string tXT_CORRELATIVOField;
        
        private string cOD_AFECTAC_IGVField;
        
        private decimal mONTOField;
        
        private string cOD_REL_ATRIField;
        
        public int NUM_CPE {
            get {
                return this.nUM_CPEField;
            }
            set {
                this.nUM_CPEField = value;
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
        
        public string COD_AFECTAC_IGV {
            get {
                return this.cOD_AFECTAC_IGVField;
            }
            set {
                this.cOD_AFECTAC_IGVField = value;
            }
        }
        
        public decimal MONTO {
            get {
                return this.mONTOField;
            }
            set {
                this.mONTOField = value;
            }
        }
        
        public string COD_REL_ATRI {
            get {
                return this.cOD_REL_ATRIField;
            }
            set {
                this.cOD_REL_ATRIField = value;
            }
        }
    }
}

#pragma warning restore 1591
