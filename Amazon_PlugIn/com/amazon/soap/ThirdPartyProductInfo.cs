using System.Xml.Serialization;

namespace Amazon_PlugIn.com.amazon.soap {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://soap.amazon.com")]
    public class ThirdPartyProductInfo {
        
        private ThirdPartyProductDetails[] thirdPartyProductDetailsField;
        
        public ThirdPartyProductDetails[] ThirdPartyProductDetails {
            get {
                return this.thirdPartyProductDetailsField;
            }
            set {
                this.thirdPartyProductDetailsField = value;
            }
        }
    }
}
