namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.PRISATRO.WS {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FAC_ANTICIPO_INTER {
        
        private string num_cpeField;
        
        private string txt_serie_anticipoField;
        
        private string txt_correlativo_anticipoField;
        
        private string mnt_anticipoField;
        
        private string cod_afectacion_igvField;
        
        private string txt_cod_cpe_anticipoField;

        public string num_cpe {
            get {
                return this.num_cpeField;
            }
            set {
                this.num_cpeField = value;
            }
        }

        public string Txt_serie_anticipo {
            get {
                return this.txt_serie_anticipoField;
            }
            set {
                this.txt_serie_anticipoField = value;
            }
        }

        public string Txt_correlativo_anticipo {
            get {
                return this.txt_correlativo_anticipoField;
            }
            set {
                this.txt_correlativo_anticipoField = value;
            }
        }

        public string Mnt_anticipo {
            get {
                return this.mnt_anticipoField;
            }
            set {
                this.mnt_anticipoField = value;
            }
        }

        public string Cod_afectacion_igv {
            get {
                return this.cod_afectacion_igvField;
            }
            set {
                this.cod_afectacion_igvField = value;
            }
        }

        public string Txt_cod_cpe_anticipo {
            get {
                return this.txt_cod_cpe_anticipoField;
            }
            set {
                this.txt_cod_cpe_anticipoField = value;
            }
        }
    }
}
