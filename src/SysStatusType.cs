namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class SysStatusType {
        
        private int countryidField;
        
        private string programversionField;
        
        private string catsversionField;
        
        private string apiversionField;
        
        private string attribversionField;
        
        private string formsellversionField;
        
        private string siteversionField;
        
        private long verkeyField;
        
        [System.Xml.Serialization.SoapElementAttribute("country-id")]
        public int countryid {
            get {
                return this.countryidField;
            }
            set {
                this.countryidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("program-version")]
        public string programversion {
            get {
                return this.programversionField;
            }
            set {
                this.programversionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("cats-version")]
        public string catsversion {
            get {
                return this.catsversionField;
            }
            set {
                this.catsversionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("api-version")]
        public string apiversion {
            get {
                return this.apiversionField;
            }
            set {
                this.apiversionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("attrib-version")]
        public string attribversion {
            get {
                return this.attribversionField;
            }
            set {
                this.attribversionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("form-sell-version")]
        public string formsellversion {
            get {
                return this.formsellversionField;
            }
            set {
                this.formsellversionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("site-version")]
        public string siteversion {
            get {
                return this.siteversionField;
            }
            set {
                this.siteversionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("ver-key")]
        public long verkey {
            get {
                return this.verkeyField;
            }
            set {
                this.verkeyField = value;
            }
        }
    }
}
