namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class WaitFeedbackStruct {
        
        private long feitemidField;
        
        private string feitemnameField;
        
        private int fetouseridField;
        
        private int feopField;
        
        private string feanscommenttypeField;
        
        private int fepossibilitytoaddField;
        
        [System.Xml.Serialization.SoapElementAttribute("fe-item-id")]
        public long feitemid {
            get {
                return this.feitemidField;
            }
            set {
                this.feitemidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("fe-item-name")]
        public string feitemname {
            get {
                return this.feitemnameField;
            }
            set {
                this.feitemnameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("fe-to-user-id")]
        public int fetouserid {
            get {
                return this.fetouseridField;
            }
            set {
                this.fetouseridField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("fe-op")]
        public int feop {
            get {
                return this.feopField;
            }
            set {
                this.feopField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("fe-ans-comment-type")]
        public string feanscommenttype {
            get {
                return this.feanscommenttypeField;
            }
            set {
                this.feanscommenttypeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("fe-possibility-to-add")]
        public int fepossibilitytoadd {
            get {
                return this.fepossibilitytoaddField;
            }
            set {
                this.fepossibilitytoaddField = value;
            }
        }
    }
}
