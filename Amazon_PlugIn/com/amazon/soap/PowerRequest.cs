using System.Xml.Serialization;

namespace Amazon_PlugIn.com.amazon.soap {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://soap.amazon.com")]
    public class PowerRequest {
        
        private string powerField;
        
        private string pageField;
        
        private string modeField;
        
        private string tagField;
        
        private string typeField;
        
        private string devtagField;
        
        private string sortField;
        
        private string localeField;
        
        public string power {
            get {
                return this.powerField;
            }
            set {
                this.powerField = value;
            }
        }
        
        public string page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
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
        
        public string sort {
            get {
                return this.sortField;
            }
            set {
                this.sortField = value;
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
