namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class AttribStruct {
        
        private string attribnameField;
        
        private string[] attribvaluesField;
        
        [System.Xml.Serialization.SoapElementAttribute("attrib-name")]
        public string attribname {
            get {
                return this.attribnameField;
            }
            set {
                this.attribnameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("attrib-values")]
        public string[] attribvalues {
            get {
                return this.attribvaluesField;
            }
            set {
                this.attribvaluesField = value;
            }
        }
    }
}
