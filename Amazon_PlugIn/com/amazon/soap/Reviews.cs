using System.Xml.Serialization;

namespace Amazon_PlugIn.com.amazon.soap {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://soap.amazon.com")]
    public class Reviews {
        
        private string avgCustomerRatingField;
        
        private string totalCustomerReviewsField;
        
        private CustomerReview[] customerReviewsField;
        
        public string AvgCustomerRating {
            get {
                return this.avgCustomerRatingField;
            }
            set {
                this.avgCustomerRatingField = value;
            }
        }
        
        public string TotalCustomerReviews {
            get {
                return this.totalCustomerReviewsField;
            }
            set {
                this.totalCustomerReviewsField = value;
            }
        }
        
        public CustomerReview[] CustomerReviews {
            get {
                return this.customerReviewsField;
            }
            set {
                this.customerReviewsField = value;
            }
        }
    }
}
