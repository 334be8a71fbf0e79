using System.Xml.Serialization;

namespace Amazon_PlugIn.com.amazon.soap {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://soap.amazon.com")]
    public class AsinRequest {
        
        private string asinField;
        
        private string tagField;
        
        private string typeField;
        
        private string devtagField;
        
        private string offerField;
        
        private string offerpageField;
        
        private string localeField;
        
        private string modeField;
        
        public string asin {
            get {
                return this.asinField;
            }
            set {
                this.asinField = value;
            }
        }
        
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string devtag {
            get {
                return this.devtagField;
            }
            set {
                this.devtagField = value;
            }
        }
        
        public string offer {
            get {
                return this.offerField;
            }
            set {
                this.offerField = value;
            }
        }
        
        public string offerpage {
            get {
                return this.offerpageField;
            }
            set {
                this.offerpageField = value;
            }
        }
        
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
    }
}
