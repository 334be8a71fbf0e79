using System.Xml.Serialization;

namespace Amazon_PlugIn.com.amazon.soap {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://soap.amazon.com")]
    public class BlendedRequest {
        
        private string blendedField;
        
        private string tagField;
        
        private string typeField;
        
        private string devtagField;
        
        private string localeField;
        
        public string blended {
            get {
                return this.blendedField;
            }
            set {
                this.blendedField = value;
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
        
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
    }
}
