namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class UserItemList {
        
        private long itidField;
        
        private string itnameField;
        
        private float itpriceField;
        
        private float itbuynowpriceField;
        
        private int itbidcountField;
        
        private long ittimeleftField;
        
        private int itfotocountField;
        
        private int itislistingthumbField;
        
        private int itisboldtitleField;
        
        private int itisbuynowField;
        
        private int itcountryField;
        
        private int itisescrowField;
        
        private long itstartingtimeField;
        
        private int itisreservedpriceField;
        
        private string itthumburlField;
        
        private int itisallegrostandardField;
        
        private int ithasfreeshippingField;
        
        [System.Xml.Serialization.SoapElementAttribute("it-id")]
        public long itid {
            get {
                return this.itidField;
            }
            set {
                this.itidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("it-name")]
        public string itname {
            get {
                return this.itnameField;
            }
            set {
                this.itnameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("it-price")]
        public float itprice {
            get {
                return this.itpriceField;
            }
            set {
                this.itpriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("it-buy-now-price")]
        public float itbuynowprice {
            get {
                return this.itbuynowpriceField;
            }
            set {
                this.itbuynowpriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("it-bid-count")]
        public int itbidcount {
            get {
                return this.itbidcountField;
            }
            set {
                this.itbidcountField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("it-time-left")]
        public long ittimeleft {
            get {
                return this.ittimeleftField;
            }
            set {
                this.ittimeleftField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("it-foto-count")]
        public int itfotocount {
            get {
                return this.itfotocountField;
            }
            set {
                this.itfotocountField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("it-is-listing-thumb")]
        public int itislistingthumb {
            get {
                return this.itislistingthumbField;
            }
            set {
                this.itislistingthumbField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("it-is-bold-title")]
        public int itisboldtitle {
            get {
                return this.itisboldtitleField;
            }
            set {
                this.itisboldtitleField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("it-is-buy-now")]
        public int itisbuynow {
            get {
                return this.itisbuynowField;
            }
            set {
                this.itisbuynowField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("it-country")]
        public int itcountry {
            get {
                return this.itcountryField;
            }
            set {
                this.itcountryField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("it-is-escrow")]
        public int itisescrow {
            get {
                return this.itisescrowField;
            }
            set {
                this.itisescrowField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("it-starting-time")]
        public long itstartingtime {
            get {
                return this.itstartingtimeField;
            }
            set {
                this.itstartingtimeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("it-is-reserved-price")]
        public int itisreservedprice {
            get {
                return this.itisreservedpriceField;
            }
            set {
                this.itisreservedpriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("it-thumb-url")]
        public string itthumburl {
            get {
                return this.itthumburlField;
            }
            set {
                this.itthumburlField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("it-is-allegro-standard")]
        public int itisallegrostandard {
            get {
                return this.itisallegrostandardField;
            }
            set {
                this.itisallegrostandardField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("it-has-free-shipping")]
        public int ithasfreeshipping {
            get {
                return this.ithasfreeshippingField;
            }
            set {
                this.ithasfreeshippingField = value;
            }
        }
    }
}
