namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class RemovedItemTemplatesStruct {
        
        private int[] itemtemplateidsField;
        
        private int[] itemtemplateincorrectidsField;
        
        [System.Xml.Serialization.SoapElementAttribute("item-template-ids")]
        public int[] itemtemplateids {
            get {
                return this.itemtemplateidsField;
            }
            set {
                this.itemtemplateidsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("item-template-incorrect-ids")]
        public int[] itemtemplateincorrectids {
            get {
                return this.itemtemplateincorrectidsField;
            }
            set {
                this.itemtemplateincorrectidsField = value;
            }
        }
    }
}
