namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class UserBlackListStruct {
        
        private long useridField;
        
        [System.Xml.Serialization.SoapElementAttribute("user-id")]
        public long userid {
            get {
                return this.useridField;
            }
            set {
                this.useridField = value;
            }
        }
    }
}
