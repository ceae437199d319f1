namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class RequestPayoutStruct {
        
        private long payoutidField;
        
        private float payoutamountField;
        
        private long payouttimeField;
        
        [System.Xml.Serialization.SoapElementAttribute("payout-id")]
        public long payoutid {
            get {
                return this.payoutidField;
            }
            set {
                this.payoutidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("payout-amount")]
        public float payoutamount {
            get {
                return this.payoutamountField;
            }
            set {
                this.payoutamountField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("payout-time")]
        public long payouttime {
            get {
                return this.payouttimeField;
            }
            set {
                this.payouttimeField = value;
            }
        }
    }
}
