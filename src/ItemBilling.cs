namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class ItemBilling {
        
        private string binameField;
        
        private string bivalueField;
        
        [System.Xml.Serialization.SoapElementAttribute("bi-name")]
        public string biname {
            get {
                return this.binameField;
            }
            set {
                this.binameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("bi-value")]
        public string bivalue {
            get {
                return this.bivalueField;
            }
            set {
                this.bivalueField = value;
            }
        }
    }
}
