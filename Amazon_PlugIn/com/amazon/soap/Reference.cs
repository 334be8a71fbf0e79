namespace Amazon_PlugIn.com.amazon.soap {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://soap.amazon.com")]
    public class ListingProductDetails {
        
        private string exchangeIdField;
        
        private string listingIdField;
        
        private string exchangeTitleField;
        
        private string exchangeDescriptionField;
        
        private string exchangePriceField;
        
        private string exchangeAsinField;
        
        private string exchangeEndDateField;
        
        private string exchangeTinyImageField;
        
        private string exchangeSellerIdField;
        
        private string exchangeSellerNicknameField;
        
        private string exchangeStartDateField;
        
        private string exchangeStatusField;
        
        private string exchangeQuantityField;
        
        private string exchangeQuantityAllocatedField;
        
        private string exchangeFeaturedCategoryField;
        
        private string exchangeConditionField;
        
        private string exchangeConditionTypeField;
        
        private string exchangeAvailabilityField;
        
        private string exchangeOfferingTypeField;
        
        private string exchangeSellerStateField;
        
        private string exchangeSellerCountryField;
        
        private string exchangeSellerRatingField;
        
        public string ExchangeId {
            get {
                return this.exchangeIdField;
            }
            set {
                this.exchangeIdField = value;
            }
        }

        public string ListingId {
            get {
                return this.listingIdField;
            }
            set {
                this.listingIdField = value;
            }
        }

        public string ExchangeTitle {
            get {
                return this.exchangeTitleField;
            }
            set {
                this.exchangeTitleField = value;
            }
        }
        
        public string ExchangeDescription {
            get {
                return this.exchangeDescriptionField;
            }
            set {
                this.exchangeDescriptionField = value;
            }
        }
        
        public string ExchangePrice {
            get {
                return this.exchangePriceField;
            }
            set {
                this.exchangePriceField = value;
            }
        }
        
        public string ExchangeAsin {
            get {
                return this.exchangeAsinField;
            }
            set {
                this.exchangeAsinField = value;
            }
        }
        
        public string ExchangeEndDate {
            get {
                return this.exchangeEndDateField;
            }
            set {
                this.exchangeEndDateField = value;
            }
        }
        
        public string ExchangeTinyImage {
            get {
                return this.exchangeTinyImageField;
            }
            set {
                this.exchangeTinyImageField = value;
            }
        }
        
        public string ExchangeSellerId {
            get {
                return this.exchangeSellerIdField;
            }
            set {
                this.exchangeSellerIdField = value;
            }
        }
        
        public string ExchangeSellerNickname {
            get {
                return this.exchangeSellerNicknameField;
            }
            set {
                this.exchangeSellerNicknameField = value;
            }
        }
        
        public string ExchangeStartDate {
            get {
                return this.exchangeStartDateField;
            }
            set {
                this.exchangeStartDateField = value;
            }
        }
        
        public string ExchangeStatus {
            get {
                return this.exchangeStatusField;
            }
            set {
                this.exchangeStatusField = value;
            }
        }
        
        public string ExchangeQuantity {
            get {
                return this.exchangeQuantityField;
            }
            set {
                this.exchangeQuantityField = value;
            }
        }
        
        public string ExchangeQuantityAllocated {
            get {
                return this.exchangeQuantityAllocatedField;
            }
            set {
                this.exchangeQuantityAllocatedField = value;
            }
        }
        
        public string ExchangeFeaturedCategory
        {
            get
            {
                return this.exchangeFeaturedCategoryField;
            }
            set
            {
                this.exchangeFeaturedCategoryField = value;
            }
        }

        public string ExchangeCondition
        {
            get
            {
                return this.exchangeConditionField;
            }
            set
            {
                this.exchangeConditionField = value;
            }
        }

        public string ExchangeConditionType
        {
            get
            {
                return this.exchangeConditionTypeField;
            }
            set
            {
                this.exchangeConditionTypeField = value;
            }
        }

        public string ExchangeAvailability
        {
            get
            {
                return this.exchangeAvailabilityField;
            }
            set
            {
                this.exchangeAvailabilityField = value;
            }
        }

        public string ExchangeOfferingType
        {
            get
            {
                return this.exchangeOfferingTypeField;
            }
            set
            {
                this.exchangeOfferingTypeField = value;
            }
        }

        public string ExchangeSellerState
        {
            get
            {
                return this.exchangeSellerStateField;
            }
            set
            {
                this.exchangeSellerStateField = value;
            }
        }

        public string ExchangeSellerCountry
        {
            get
            {
                return this.exchangeSellerCountryField;
            }
            set
            {
                this.exchangeSellerCountryField = value;
            }
        }

        public string ExchangeSellerRating
        {
            get
            {
                return this.exchangeSellerRatingField;
            }
            set
            {
                this.exchangeSellerRatingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://soap.amazon.com")]
    public class SellerSearch {
        
        private SellerSearchDetails[] sellerSearchDetailsField;
        
        public SellerSearchDetails[] SellerSearchDetails {
            get {
                return this.sellerSearchDetailsField;
            }
            set {
                this.sellerSearchDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://soap.amazon.com")]
    public class SellerRequest {
        
        private string seller_idField;
        
        private string tagField;
        
        private string typeField;
        
        private string devtagField;
        
        private string offerstatusField;
        
        private string pageField;
        
        private string seller_browse_idField;
        
        private string keywordField;
        
        private string descField;
        
        private string localeField;

        private string indexField;

        public string seller_id
        {
            get
            {
                return this.seller_idField;
            }
            set
            {
                this.seller_idField = value;
            }
        }

        public string tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }

        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        public string devtag
        {
            get
            {
                return this.devtagField;
            }
            set
            {
                this.devtagField = value;
            }
        }

        public string offerstatus
        {
            get
            {
                return this.offerstatusField;
            }
            set
            {
                this.offerstatusField = value;
            }
        }

        public string page
        {
            get
            {
                return this.pageField;
            }
            set
            {
                this.pageField = value;
            }
        }

        public string seller_browse_id
        {
            get
            {
                return this.seller_browse_idField;
            }
            set
            {
                this.seller_browse_idField = value;
            }
        }

        public string keyword
        {
            get
            {
                return this.keywordField;
            }
            set
            {
                this.keywordField = value;
            }
        }

        public string desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
            }
        }

        public string locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
            }
        }

        public string index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://soap.amazon.com")]
    public class Feedback {
        
        private string feedbackRatingField;
        
        private string feedbackCommentsField;
        
        private string feedbackDateField;
        
        private string feedbackRaterField;
        
        public string FeedbackRating {
            get {
                return this.feedbackRatingField;
            }
            set {
                this.feedbackRatingField = value;
            }
        }
        
        public string FeedbackComments {
            get {
                return this.feedbackCommentsField;
            }
            set {
                this.feedbackCommentsField = value;
            }
        }
        
        public string FeedbackDate {
            get {
                return this.feedbackDateField;
            }
            set {
                this.feedbackDateField = value;
            }
        }
        
        public string FeedbackRater {
            get {
                return this.feedbackRaterField;
            }
            set {
                this.feedbackRaterField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://soap.amazon.com")]
    public class SellerFeedback {
        
        private Feedback[] feedbackField;
        
        public Feedback[] Feedback {
            get {
                return this.feedbackField;
            }
            set {
                this.feedbackField = value;
            }
        }
    }
}
