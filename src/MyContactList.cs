namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class MyContactList {
        
        private int contactuseridField;
        
        private string contactnickField;
        
        private string contactfirstnameField;
        
        private string contactlastnameField;
        
        private string contactcompanyField;
        
        private string contactemailField;
        
        private string contactstreetField;
        
        private string contactpostcodeField;
        
        private string contactcityField;
        
        private string contactcountryField;
        
        private string contactphoneField;
        
        private string contactphone2Field;
        
        private string contactratingField;
        
        private string contactblockedField;
        
        [System.Xml.Serialization.SoapElementAttribute("contact-user-id")]
        public int contactuserid {
            get {
                return this.contactuseridField;
            }
            set {
                this.contactuseridField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("contact-nick")]
        public string contactnick {
            get {
                return this.contactnickField;
            }
            set {
                this.contactnickField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("contact-first-name")]
        public string contactfirstname {
            get {
                return this.contactfirstnameField;
            }
            set {
                this.contactfirstnameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("contact-last-name")]
        public string contactlastname {
            get {
                return this.contactlastnameField;
            }
            set {
                this.contactlastnameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("contact-company")]
        public string contactcompany {
            get {
                return this.contactcompanyField;
            }
            set {
                this.contactcompanyField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("contact-email")]
        public string contactemail {
            get {
                return this.contactemailField;
            }
            set {
                this.contactemailField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("contact-street")]
        public string contactstreet {
            get {
                return this.contactstreetField;
            }
            set {
                this.contactstreetField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("contact-postcode")]
        public string contactpostcode {
            get {
                return this.contactpostcodeField;
            }
            set {
                this.contactpostcodeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("contact-city")]
        public string contactcity {
            get {
                return this.contactcityField;
            }
            set {
                this.contactcityField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("contact-country")]
        public string contactcountry {
            get {
                return this.contactcountryField;
            }
            set {
                this.contactcountryField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("contact-phone")]
        public string contactphone {
            get {
                return this.contactphoneField;
            }
            set {
                this.contactphoneField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("contact-phone2")]
        public string contactphone2 {
            get {
                return this.contactphone2Field;
            }
            set {
                this.contactphone2Field = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("contact-rating")]
        public string contactrating {
            get {
                return this.contactratingField;
            }
            set {
                this.contactratingField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("contact-blocked")]
        public string contactblocked {
            get {
                return this.contactblockedField;
            }
            set {
                this.contactblockedField = value;
            }
        }
    }
}
