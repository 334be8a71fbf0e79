using System.Xml.Serialization;

namespace Amazon_PlugIn.com.amazon.soap {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://soap.amazon.com")]
    public class Variation {
        
        private string asinField;
        
        private string clothingSizeField;
        
        private string clothingColorField;
        
        private string priceField;
        
        private string salePriceField;
        
        private string availabilityField;

        private string multiMerchantField;

        private string merchantSkuField;

        public string Asin
        {
            get
            {
                return this.asinField;
            }
            set
            {
                this.asinField = value;
            }
        }

        public string ClothingSize {
            get {
                return this.clothingSizeField;
            }
            set {
                this.clothingSizeField = value;
            }
        }
        
        public string ClothingColor {
            get {
                return this.clothingColorField;
            }
            set {
                this.clothingColorField = value;
            }
        }
        
        public string Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public string SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
            }
        }
        
        public string Availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
            }
        }

        public string MultiMerchant
        {
            get
            {
                return this.multiMerchantField;
            }
            set
            {
                this.multiMerchantField = value;
            }
        }

        public string MerchantSku
        {
            get
            {
                return this.merchantSkuField;
            }
            set
            {
                this.merchantSkuField = value;
            }
        }
    }
}
