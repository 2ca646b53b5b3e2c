namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.PRISATRO.WS {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FAC_CREDITO_CUOTA_INTER {
        
        private string nUM_CPEField;
        
        private string nUM_CUOTAField;
        
        private string mNTO_CRDT_CTAField;
        
        private string fCH_CTAField;

        public string NUM_CPE {
            get {
                return this.nUM_CPEField;
            }
            set {
                this.nUM_CPEField = value;
            }
        }

        public string NUM_CUOTA {
            get {
                return this.nUM_CUOTAField;
            }
            set {
                this.nUM_CUOTAField = value;
            }
        }

        public string MNTO_CRDT_CTA {
            get {
                return this.mNTO_CRDT_CTAField;
            }
            set {
                this.mNTO_CRDT_CTAField = value;
            }
        }

        public string FCH_CTA {
            get {
                return this.fCH_CTAField;
            }
            set {
                this.fCH_CTAField = value;
            }
        }
    }
}
