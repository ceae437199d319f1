namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class PackageInfoStruct {
        
        private int operatoridField;
        
        private string packageidField;
        
        [System.Xml.Serialization.SoapElementAttribute("operator-id")]
        public int operatorid {
            get {
                return this.operatoridField;
            }
            set {
                this.operatoridField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("package-id")]
        public string packageid {
            get {
                return this.packageidField;
            }
            set {
                this.packageidField = value;
            }
        }
    }
}
