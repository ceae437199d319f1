namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class ItemTemplateCreateStruct {
        
        private int itemtemplateoptionField;
        
        private string itemtemplatenameField;
        
        [System.Xml.Serialization.SoapElementAttribute("item-template-option")]
        public int itemtemplateoption {
            get {
                return this.itemtemplateoptionField;
            }
            set {
                this.itemtemplateoptionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("item-template-name")]
        public string itemtemplatename {
            get {
                return this.itemtemplatenameField;
            }
            set {
                this.itemtemplatenameField = value;
            }
        }
    }
}
