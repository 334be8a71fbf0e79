using System.Xml.Serialization;

namespace Amazon_PlugIn.com.amazon.soap {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://soap.amazon.com")]
    public class ThirdPartyProductDetails {
        
        private string offeringTypeField;
        
        private string sellerIdField;
        
        private string sellerNicknameField;
        
        private string exchangeIdField;
        
        private string offeringPriceField;
        
        private string conditionField;
        
        private string conditionTypeField;
        
        private string exchangeAvailabilityField;
        
        private string sellerCountryField;
        
        private string sellerStateField;
        
        private string shipCommentsField;
        
        private string sellerRatingField;
        
        public string OfferingType {
            get {
                return this.offeringTypeField;
            }
            set {
                this.offeringTypeField = value;
            }
        }
        
        public string SellerId {
            get {
                return this.sellerIdField;
            }
            set {
                this.sellerIdField = value;
            }
        }
        
        public string SellerNickname {
            get {
                return this.sellerNicknameField;
            }
            set {
                this.sellerNicknameField = value;
            }
        }
        
        public string ExchangeId {
            get {
                return this.exchangeIdField;
            }
            set {
                this.exchangeIdField = value;
            }
        }
        
        public string OfferingPrice {
            get {
                return this.offeringPriceField;
            }
            set {
                this.offeringPriceField = value;
            }
        }
        
        public string Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
        
        public string ConditionType {
            get {
                return this.conditionTypeField;
            }
            set {
                this.conditionTypeField = value;
            }
        }
        
        public string ExchangeAvailability {
            get {
                return this.exchangeAvailabilityField;
            }
            set {
                this.exchangeAvailabilityField = value;
            }
        }
        
        public string SellerCountry {
            get {
                return this.sellerCountryField;
            }
            set {
                this.sellerCountryField = value;
            }
        }
        
        public string SellerState {
            get {
                return this.sellerStateField;
            }
            set {
                this.sellerStateField = value;
            }
        }
        
        public string ShipComments {
            get {
                return this.shipCommentsField;
            }
            set {
                this.shipCommentsField = value;
            }
        }
        
        public string SellerRating {
            get {
                return this.sellerRatingField;
            }
            set {
                this.sellerRatingField = value;
            }
        }
    }
}
