namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class WatchListInfoStruct {
        
        private long[] itemsaddedField;
        
        private long[] itemsnotfoundField;
        
        [System.Xml.Serialization.SoapElementAttribute("items-added")]
        public long[] itemsadded {
            get {
                return this.itemsaddedField;
            }
            set {
                this.itemsaddedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("items-not-found")]
        public long[] itemsnotfound {
            get {
                return this.itemsnotfoundField;
            }
            set {
                this.itemsnotfoundField = value;
            }
        }
    }
}
