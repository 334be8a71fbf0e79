using System.Xml.Serialization;

namespace Amazon_PlugIn.com.amazon.soap {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://soap.amazon.com")]
    public class Details {
        
        private string urlField;
        
        private string asinField;
        
        private string productNameField;
        
        private string catalogField;
        
        private KeyPhrase[] keyPhrasesField;
        
        private string[] artistsField;
        
        private string[] authorsField;
        
        private string mpnField;
        
        private string[] starringField;
        
        private string[] directorsField;
        
        private string theatricalReleaseDateField;
        
        private string releaseDateField;
        
        private string manufacturerField;
        
        private string distributorField;
        
        private string imageUrlSmallField;
        
        private string imageUrlMediumField;
        
        private string imageUrlLargeField;
        
        private string merchantIdField;
        
        private string minPriceField;
        
        private string maxPriceField;
        
        private string minSalePriceField;
        
        private string maxSalePriceField;
        
        private string multiMerchantField;
        
        private string merchantSkuField;
        
        private string listPriceField;
        
        private string ourPriceField;
        
        private string usedPriceField;
        
        private string refurbishedPriceField;
        
        private string collectiblePriceField;
        
        private string thirdPartyNewPriceField;
        
        private string numberOfOfferingsField;
        
        private string thirdPartyNewCountField;
        
        private string usedCountField;
        
        private string collectibleCountField;
        
        private string refurbishedCountField;
        
        private ThirdPartyProductInfo thirdPartyProductInfoField;
        
        private string salesRankField;
        
        private BrowseNode[] browseListField;
        
        private string mediaField;
        
        private string readingLevelField;
        
        private string numberOfPagesField;
        
        private string numberOfIssuesField;
        
        private string issuesPerYearField;
        
        private string subscriptionLengthField;
        
        private string deweyNumberField;
        
        private string runningTimeField;
        
        private string publisherField;
        
        private string numMediaField;
        
        private string isbnField;
        
        private string[] featuresField;
        
        private string mpaaRatingField;
        
        private string esrbRatingField;
        
        private string ageGroupField;
        
        private string availabilityField;
        
        private string upcField;
        
        private Track[] tracksField;
        
        private string[] accessoriesField;
        
        private string[] platformsField;
        
        private string encodingField;
        
        private string productDescriptionField;
        
        private Reviews reviewsField;
        
        private string[] similarProductsField;
        
        private FeaturedProduct[] featuredProductsField;
        
        private string[] listsField;
        
        private string statusField;
        
        private Variation[] variationsField;
        
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public string Asin {
            get {
                return this.asinField;
            }
            set {
                this.asinField = value;
            }
        }
        
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        public string Catalog {
            get {
                return this.catalogField;
            }
            set {
                this.catalogField = value;
            }
        }
        
        public KeyPhrase[] KeyPhrases {
            get {
                return this.keyPhrasesField;
            }
            set {
                this.keyPhrasesField = value;
            }
        }
        
        public string[] Artists {
            get {
                return this.artistsField;
            }
            set {
                this.artistsField = value;
            }
        }
        
        public string[] Authors {
            get {
                return this.authorsField;
            }
            set {
                this.authorsField = value;
            }
        }
        
        public string Mpn {
            get {
                return this.mpnField;
            }
            set {
                this.mpnField = value;
            }
        }
        
        public string[] Starring {
            get {
                return this.starringField;
            }
            set {
                this.starringField = value;
            }
        }
        
        public string[] Directors {
            get {
                return this.directorsField;
            }
            set {
                this.directorsField = value;
            }
        }
        
        public string TheatricalReleaseDate {
            get {
                return this.theatricalReleaseDateField;
            }
            set {
                this.theatricalReleaseDateField = value;
            }
        }
        
        public string ReleaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
            }
        }
        
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        public string Distributor {
            get {
                return this.distributorField;
            }
            set {
                this.distributorField = value;
            }
        }
        
        public string ImageUrlSmall {
            get {
                return this.imageUrlSmallField;
            }
            set {
                this.imageUrlSmallField = value;
            }
        }
        
        public string ImageUrlMedium {
            get {
                return this.imageUrlMediumField;
            }
            set {
                this.imageUrlMediumField = value;
            }
        }
        
        public string ImageUrlLarge {
            get {
                return this.imageUrlLargeField;
            }
            set {
                this.imageUrlLargeField = value;
            }
        }
        
        public string MerchantId {
            get {
                return this.merchantIdField;
            }
            set {
                this.merchantIdField = value;
            }
        }
        
        public string MinPrice {
            get {
                return this.minPriceField;
            }
            set {
                this.minPriceField = value;
            }
        }
        
        public string MaxPrice {
            get {
                return this.maxPriceField;
            }
            set {
                this.maxPriceField = value;
            }
        }
        
        public string MinSalePrice {
            get {
                return this.minSalePriceField;
            }
            set {
                this.minSalePriceField = value;
            }
        }
        
        public string MaxSalePrice {
            get {
                return this.maxSalePriceField;
            }
            set {
                this.maxSalePriceField = value;
            }
        }
        
        public string MultiMerchant {
            get {
                return this.multiMerchantField;
            }
            set {
                this.multiMerchantField = value;
            }
        }
        
        public string MerchantSku {
            get {
                return this.merchantSkuField;
            }
            set {
                this.merchantSkuField = value;
            }
        }
        
        public string ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
            }
        }
        
        public string OurPrice {
            get {
                return this.ourPriceField;
            }
            set {
                this.ourPriceField = value;
            }
        }
        
        public string UsedPrice {
            get {
                return this.usedPriceField;
            }
            set {
                this.usedPriceField = value;
            }
        }
        
        public string RefurbishedPrice {
            get {
                return this.refurbishedPriceField;
            }
            set {
                this.refurbishedPriceField = value;
            }
        }
        
        public string CollectiblePrice {
            get {
                return this.collectiblePriceField;
            }
            set {
                this.collectiblePriceField = value;
            }
        }
        
        public string ThirdPartyNewPrice {
            get {
                return this.thirdPartyNewPriceField;
            }
            set {
                this.thirdPartyNewPriceField = value;
            }
        }
        
        public string NumberOfOfferings {
            get {
                return this.numberOfOfferingsField;
            }
            set {
                this.numberOfOfferingsField = value;
            }
        }
        
        public string ThirdPartyNewCount {
            get {
                return this.thirdPartyNewCountField;
            }
            set {
                this.thirdPartyNewCountField = value;
            }
        }
        
        public string UsedCount {
            get {
                return this.usedCountField;
            }
            set {
                this.usedCountField = value;
            }
        }
        
        public string CollectibleCount {
            get {
                return this.collectibleCountField;
            }
            set {
                this.collectibleCountField = value;
            }
        }
        
        public string RefurbishedCount {
            get {
                return this.refurbishedCountField;
            }
            set {
                this.refurbishedCountField = value;
            }
        }
        
        public ThirdPartyProductInfo ThirdPartyProductInfo {
            get {
                return this.thirdPartyProductInfoField;
            }
            set {
                this.thirdPartyProductInfoField = value;
            }
        }
        
        public string SalesRank {
            get {
                return this.salesRankField;
            }
            set {
                this.salesRankField = value;
            }
        }
        
        public BrowseNode[] BrowseList {
            get {
                return this.browseListField;
            }
            set {
                this.browseListField = value;
            }
        }
        
        public string Media {
            get {
                return this.mediaField;
            }
            set {
                this.mediaField = value;
            }
        }
        
        public string ReadingLevel {
            get {
                return this.readingLevelField;
            }
            set {
                this.readingLevelField = value;
            }
        }
        
        public string NumberOfPages {
            get {
                return this.numberOfPagesField;
            }
            set {
                this.numberOfPagesField = value;
            }
        }
        
        public string NumberOfIssues {
            get {
                return this.numberOfIssuesField;
            }
            set {
                this.numberOfIssuesField = value;
            }
        }
        
        public string IssuesPerYear {
            get {
                return this.issuesPerYearField;
            }
            set {
                this.issuesPerYearField = value;
            }
        }
        
        public string SubscriptionLength {
            get {
                return this.subscriptionLengthField;
            }
            set {
                this.subscriptionLengthField = value;
            }
        }
        
        public string DeweyNumber {
            get {
                return this.deweyNumberField;
            }
            set {
                this.deweyNumberField = value;
            }
        }
        
        public string RunningTime {
            get {
                return this.runningTimeField;
            }
            set {
                this.runningTimeField = value;
            }
        }
        
        public string Publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
            }
        }
        
        public string NumMedia {
            get {
                return this.numMediaField;
            }
            set {
                this.numMediaField = value;
            }
        }
        
        public string Isbn {
            get {
                return this.isbnField;
            }
            set {
                this.isbnField = value;
            }
        }
        
        public string[] Features {
            get {
                return this.featuresField;
            }
            set {
                this.featuresField = value;
            }
        }
        
        public string MpaaRating {
            get {
                return this.mpaaRatingField;
            }
            set {
                this.mpaaRatingField = value;
            }
        }
        
        public string EsrbRating {
            get {
                return this.esrbRatingField;
            }
            set {
                this.esrbRatingField = value;
            }
        }
        
        public string AgeGroup {
            get {
                return this.ageGroupField;
            }
            set {
                this.ageGroupField = value;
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
        
        public string Upc {
            get {
                return this.upcField;
            }
            set {
                this.upcField = value;
            }
        }
        
        public Track[] Tracks {
            get {
                return this.tracksField;
            }
            set {
                this.tracksField = value;
            }
        }
        
        public string[] Accessories {
            get {
                return this.accessoriesField;
            }
            set {
                this.accessoriesField = value;
            }
        }
        
        public string[] Platforms {
            get {
                return this.platformsField;
            }
            set {
                this.platformsField = value;
            }
        }
        
        public string Encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
            }
        }
        
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        public Reviews Reviews {
            get {
                return this.reviewsField;
            }
            set {
                this.reviewsField = value;
            }
        }
        
        public string[] SimilarProducts {
            get {
                return this.similarProductsField;
            }
            set {
                this.similarProductsField = value;
            }
        }
        
        public FeaturedProduct[] FeaturedProducts {
            get {
                return this.featuredProductsField;
            }
            set {
                this.featuredProductsField = value;
            }
        }
        
        public string[] Lists {
            get {
                return this.listsField;
            }
            set {
                this.listsField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        public Variation[] Variations
        {
            get
            {
                return this.variationsField;
            }
            set
            {
                this.variationsField = value;
            }
        }
    }
}
