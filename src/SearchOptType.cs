namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class SearchOptType {
        
        private string searchstringField;
        
        private int searchoptionsField;
        
        private int searchorderField;
        
        private int searchordertypeField;
        
        private int searchcountryField;
        
        private int searchcategoryField;
        
        private int searchoffsetField;
        
        private string searchcityField;
        
        private int searchstateField;
        
        private float searchpricefromField;
        
        private float searchpricetoField;
        
        private int searchlimitField;
        
        private int searchorderfulfillmenttimeField;
        
        private int searchuserField;
        
        [System.Xml.Serialization.SoapElementAttribute("search-string")]
        public string searchstring {
            get {
                return this.searchstringField;
            }
            set {
                this.searchstringField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("search-options")]
        public int searchoptions {
            get {
                return this.searchoptionsField;
            }
            set {
                this.searchoptionsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("search-order")]
        public int searchorder {
            get {
                return this.searchorderField;
            }
            set {
                this.searchorderField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("search-order-type")]
        public int searchordertype {
            get {
                return this.searchordertypeField;
            }
            set {
                this.searchordertypeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("search-country")]
        public int searchcountry {
            get {
                return this.searchcountryField;
            }
            set {
                this.searchcountryField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("search-category")]
        public int searchcategory {
            get {
                return this.searchcategoryField;
            }
            set {
                this.searchcategoryField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("search-offset")]
        public int searchoffset {
            get {
                return this.searchoffsetField;
            }
            set {
                this.searchoffsetField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("search-city")]
        public string searchcity {
            get {
                return this.searchcityField;
            }
            set {
                this.searchcityField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("search-state")]
        public int searchstate {
            get {
                return this.searchstateField;
            }
            set {
                this.searchstateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("search-price-from")]
        public float searchpricefrom {
            get {
                return this.searchpricefromField;
            }
            set {
                this.searchpricefromField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("search-price-to")]
        public float searchpriceto {
            get {
                return this.searchpricetoField;
            }
            set {
                this.searchpricetoField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("search-limit")]
        public int searchlimit {
            get {
                return this.searchlimitField;
            }
            set {
                this.searchlimitField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("search-order-fulfillment-time")]
        public int searchorderfulfillmenttime {
            get {
                return this.searchorderfulfillmenttimeField;
            }
            set {
                this.searchorderfulfillmenttimeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("search-user")]
        public int searchuser {
            get {
                return this.searchuserField;
            }
            set {
                this.searchuserField = value;
            }
        }
    }
}
