namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class CancelRefundDataStruct {
        
        private long refundidField;
        
        [System.Xml.Serialization.SoapElementAttribute("refund-id")]
        public long refundid {
            get {
                return this.refundidField;
            }
            set {
                this.refundidField = value;
            }
        }
    }
}
