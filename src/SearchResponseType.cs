namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class SearchResponseType {
        
        private long sitidField;
        
        private string sitnameField;
        
        private float sitpriceField;
        
        private float sitstartingpriceField;
        
        private int sitisbuynowField;
        
        private float sitbuynowpriceField;
        
        private int sitbidcountField;
        
        private int sitfotocountField;
        
        private long sitstartingtimeField;
        
        private long sitendingtimeField;
        
        private long sittimeleftField;
        
        private string sitcityField;
        
        private int sitstateField;
        
        private int sitcountryField;
        
        private int sitcategoryidField;
        
        private int sitfeaturedField;
        
        private string sitthumburlField;
        
        private int sitthumbField;
        
        private float sitpostageField;
        
        private int sitisforguestsField;
        
        private int sitistablicaadvertField;
        
        private int sitisallegrostandardField;
        
        private int sithasfreeshippingField;
        
        private int sitinstallmentsavailableField;
        
        private int sitorderfulfillmenttimeField;
        
        private AdvertInfoStruct sitadvertinfoField;
        
        private SellerInfoStruct sitsellerinfoField;
        
        private AttribStruct[] sitattribslistField;
        
        private int sitfulfillmenttimeField;
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-id")]
        public long sitid {
            get {
                return this.sitidField;
            }
            set {
                this.sitidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-name")]
        public string sitname {
            get {
                return this.sitnameField;
            }
            set {
                this.sitnameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-price")]
        public float sitprice {
            get {
                return this.sitpriceField;
            }
            set {
                this.sitpriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-starting-price")]
        public float sitstartingprice {
            get {
                return this.sitstartingpriceField;
            }
            set {
                this.sitstartingpriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-is-buy-now")]
        public int sitisbuynow {
            get {
                return this.sitisbuynowField;
            }
            set {
                this.sitisbuynowField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-buy-now-price")]
        public float sitbuynowprice {
            get {
                return this.sitbuynowpriceField;
            }
            set {
                this.sitbuynowpriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-bid-count")]
        public int sitbidcount {
            get {
                return this.sitbidcountField;
            }
            set {
                this.sitbidcountField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-foto-count")]
        public int sitfotocount {
            get {
                return this.sitfotocountField;
            }
            set {
                this.sitfotocountField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-starting-time")]
        public long sitstartingtime {
            get {
                return this.sitstartingtimeField;
            }
            set {
                this.sitstartingtimeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-ending-time")]
        public long sitendingtime {
            get {
                return this.sitendingtimeField;
            }
            set {
                this.sitendingtimeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-time-left")]
        public long sittimeleft {
            get {
                return this.sittimeleftField;
            }
            set {
                this.sittimeleftField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-city")]
        public string sitcity {
            get {
                return this.sitcityField;
            }
            set {
                this.sitcityField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-state")]
        public int sitstate {
            get {
                return this.sitstateField;
            }
            set {
                this.sitstateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-country")]
        public int sitcountry {
            get {
                return this.sitcountryField;
            }
            set {
                this.sitcountryField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-category-id")]
        public int sitcategoryid {
            get {
                return this.sitcategoryidField;
            }
            set {
                this.sitcategoryidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-featured")]
        public int sitfeatured {
            get {
                return this.sitfeaturedField;
            }
            set {
                this.sitfeaturedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-thumb-url")]
        public string sitthumburl {
            get {
                return this.sitthumburlField;
            }
            set {
                this.sitthumburlField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-thumb")]
        public int sitthumb {
            get {
                return this.sitthumbField;
            }
            set {
                this.sitthumbField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-postage")]
        public float sitpostage {
            get {
                return this.sitpostageField;
            }
            set {
                this.sitpostageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-is-for-guests")]
        public int sitisforguests {
            get {
                return this.sitisforguestsField;
            }
            set {
                this.sitisforguestsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-is-tablica-advert")]
        public int sitistablicaadvert {
            get {
                return this.sitistablicaadvertField;
            }
            set {
                this.sitistablicaadvertField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-is-allegro-standard")]
        public int sitisallegrostandard {
            get {
                return this.sitisallegrostandardField;
            }
            set {
                this.sitisallegrostandardField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-has-free-shipping")]
        public int sithasfreeshipping {
            get {
                return this.sithasfreeshippingField;
            }
            set {
                this.sithasfreeshippingField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-installments-available")]
        public int sitinstallmentsavailable {
            get {
                return this.sitinstallmentsavailableField;
            }
            set {
                this.sitinstallmentsavailableField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-order-fulfillment-time")]
        public int sitorderfulfillmenttime {
            get {
                return this.sitorderfulfillmenttimeField;
            }
            set {
                this.sitorderfulfillmenttimeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-advert-info")]
        public AdvertInfoStruct sitadvertinfo {
            get {
                return this.sitadvertinfoField;
            }
            set {
                this.sitadvertinfoField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-seller-info")]
        public SellerInfoStruct sitsellerinfo {
            get {
                return this.sitsellerinfoField;
            }
            set {
                this.sitsellerinfoField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-attribs-list")]
        public AttribStruct[] sitattribslist {
            get {
                return this.sitattribslistField;
            }
            set {
                this.sitattribslistField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("s-it-fulfillment-time")]
        public int sitfulfillmenttime {
            get {
                return this.sitfulfillmenttimeField;
            }
            set {
                this.sitfulfillmenttimeField = value;
            }
        }
    }
}
