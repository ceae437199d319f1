namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class ItemDiscountCouponStruct {
        
        private PriceStruct itempriceoriginalField;
        
        private PriceStruct itempricediscountedField;
        
        [System.Xml.Serialization.SoapElementAttribute("item-price-original")]
        public PriceStruct itempriceoriginal {
            get {
                return this.itempriceoriginalField;
            }
            set {
                this.itempriceoriginalField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("item-price-discounted")]
        public PriceStruct itempricediscounted {
            get {
                return this.itempricediscountedField;
            }
            set {
                this.itempricediscountedField = value;
            }
        }
    }
}
