#pragma warning disable 1591

namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.PRISATRO.WS {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WS_FAC_CREDITO_CUOTA_INTER_BE {
        
        private int nUM_CPEField;
        
        private int nUM_CUOTAField;
        
        private decimal mONTO_CUOTAField;
        
        private string fECHA_CUOTAField;
        
        public int NUM_CPE {
            get {
                return this.nUM_CPEField;
            }
            set {
                this.nUM_CPEField = value;
            }
        }
        
        public int NUM_CUOTA {
            get {
                return this.nUM_CUOTAField;
            }
            set {
                this.nUM_CUOTAField = value;
            }
        }
        
        public decimal MONTO_CUOTA {
            get {
                return this.mONTO_CUOTAField;
            }
            set {
                this.mONTO_CUOTAField = value;
            }
        }
        
        public string FECHA_CUOTA {
            get {
                return this.fECHA_CUOTAField;
            }
            set {
                this.fECHA_CUOTAField = value;
            }
        }
    }
}

#pragma warning restore 1591
