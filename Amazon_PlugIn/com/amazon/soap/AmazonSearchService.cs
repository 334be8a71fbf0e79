using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Amazon_PlugIn.com.amazon.soap {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "AmazonSearchBinding", Namespace = "http://soap.amazon.com")]
    public class AmazonSearchService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public AmazonSearchService() {
            this.Url = global::Amazon_PlugIn.Properties.Settings.Default.Amazon_PlugIn_com_amazon_soap_AmazonSearchService;
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.amazon.com", RequestNamespace = "http://soap.amazon.com", ResponseNamespace = "http://soap.amazon.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProductInfo AuthorSearchRequest(AuthorRequest AuthorSearchRequest) {
            object[] results = this.Invoke("AuthorSearchRequest", new object[] {
                        AuthorSearchRequest});
            return ((ProductInfo)(results[0]));
        }
    }
}
