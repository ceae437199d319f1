namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class PostBuyFormPackageInfoStruct {
        
        private long transactionidField;
        
        private PackageInfoStruct[] packageinfoField;
        
        [System.Xml.Serialization.SoapElementAttribute("transaction-id")]
        public long transactionid {
            get {
                return this.transactionidField;
            }
            set {
                this.transactionidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("package-info")]
        public PackageInfoStruct[] packageinfo {
            get {
                return this.packageinfoField;
            }
            set {
                this.packageinfoField = value;
            }
        }
    }
}
