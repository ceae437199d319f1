namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class PriceStruct {
        
        private float priceamountField;
        
        private string pricecurrencyField;
        
        [System.Xml.Serialization.SoapElementAttribute("price-amount")]
        public float priceamount {
            get {
                return this.priceamountField;
            }
            set {
                this.priceamountField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("price-currency")]
        public string pricecurrency {
            get {
                return this.pricecurrencyField;
            }
            set {
                this.pricecurrencyField = value;
            }
        }
    }
}
