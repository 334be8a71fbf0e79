using System.Xml.Serialization;

namespace Amazon_PlugIn.com.amazon.soap {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://soap.amazon.com")]
    public class KeyPhrase {
        
        private string keyPhrase1Field;
        
        private string typeField;
        
        [System.Xml.Serialization.SoapElementAttribute("KeyPhrase")]
        public string KeyPhrase1 {
            get {
                return this.keyPhrase1Field;
            }
            set {
                this.keyPhrase1Field = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
