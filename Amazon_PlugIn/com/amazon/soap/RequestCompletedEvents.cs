using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;

namespace Amazon_PlugIn.com.amazon.soap {
   #region Event Handlers
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   [System.ComponentModel.DesignerCategory("code")]
   [System.Diagnostics.DebuggerStepThrough]
   public class ArtistSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
      private object[] results;

      internal ArtistSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
         this.results = results;
      }

      public ProductInfo Result {
         get {
            RaiseExceptionIfNecessary();
            return ((ProductInfo)(this.results[0]));
         }
      }
   }

   [System.Diagnostics.DebuggerStepThrough]
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   [System.ComponentModel.DesignerCategory("code")]
   public class ActorSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
      private object[] results;

      internal ActorSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
         this.results = results;
      }

      public ProductInfo Result {
         get {
            RaiseExceptionIfNecessary();
            return ((ProductInfo)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory("code")]
   public class ManufacturerSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
      private object[] results;

      internal ManufacturerSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
         this.results = results;
      }

      public ProductInfo Result {
         get {
            RaiseExceptionIfNecessary();
            return ((ProductInfo)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   [System.ComponentModel.DesignerCategory("code")]
   [System.Diagnostics.DebuggerStepThrough]
   public class DirectorSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
      private object[] results;

      internal DirectorSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
         this.results = results;
      }

      public ProductInfo Result {
         get {
            RaiseExceptionIfNecessary();
            return ((ProductInfo)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory("code")]
   public class ListManiaSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
      private object[] results;

      internal ListManiaSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
         this.results = results;
      }

      public ProductInfo Result {
         get {
            RaiseExceptionIfNecessary();
            return ((ProductInfo)(this.results[0]));
         }
      }
   }

   [System.Diagnostics.DebuggerStepThrough]
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   [System.ComponentModel.DesignerCategory("code")]
   public class WishlistSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
      private object[] results;

      internal WishlistSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
         this.results = results;
      }

      public ProductInfo Result {
         get {
            RaiseExceptionIfNecessary();
            return ((ProductInfo)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory("code")]
   public class ExchangeSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
      private object[] results;

      internal ExchangeSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
         this.results = results;
      }

      public ListingProductDetails Result {
         get {
            RaiseExceptionIfNecessary();
            return ((ListingProductDetails)(this.results[0]));
         }
      }
   }

   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory("code")]
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public class MarketplaceSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
      private object[] results;

      internal MarketplaceSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
         this.results = results;
      }

      public MarketplaceSearch Result {
         get {
            RaiseExceptionIfNecessary();
            return ((MarketplaceSearch)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory("code")]
   public class SellerProfileSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
      private object[] results;

      internal SellerProfileSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
         this.results = results;
      }

      public SellerProfile Result {
         get {
            RaiseExceptionIfNecessary();
            return ((SellerProfile)(this.results[0]));
         }
      }
   }

   [System.ComponentModel.DesignerCategory("code")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public class SellerSearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
      private object[] results;

      internal SellerSearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
         this.results = results;
      }

      public SellerSearch Result {
         get {
            RaiseExceptionIfNecessary();
            return ((SellerSearch)(this.results[0]));
         }
      }
   }

   [System.Diagnostics.DebuggerStepThrough]
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   [System.ComponentModel.DesignerCategory("code")]
   public class SimilaritySearchRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
      private object[] results;

      internal SimilaritySearchRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
         this.results = results;
      }

      public ProductInfo Result {
         get {
            RaiseExceptionIfNecessary();
            return ((ProductInfo)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   [System.ComponentModel.DesignerCategory("code")]
   [System.Diagnostics.DebuggerStepThrough]
   public class GetShoppingCartRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
      private object[] results;

      internal GetShoppingCartRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
         this.results = results;
      }

      public ShoppingCart Result {
         get {
            RaiseExceptionIfNecessary();
            return ((ShoppingCart)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory("code")]
   public class ClearShoppingCartRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
      private object[] results;

      internal ClearShoppingCartRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
         this.results = results;
      }

      public ShoppingCart Result {
         get {
            RaiseExceptionIfNecessary();
            return ((ShoppingCart)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory("code")]
   public class AddShoppingCartItemsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
      private object[] results;

      internal AddShoppingCartItemsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
         this.results = results;
      }

      public ShoppingCart Result {
         get {
            RaiseExceptionIfNecessary();
            return ((ShoppingCart)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory("code")]
   public class RemoveShoppingCartItemsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
      private object[] results;

      internal RemoveShoppingCartItemsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
         this.results = results;
      }

      public ShoppingCart Result {
         get {
            RaiseExceptionIfNecessary();
            return ((ShoppingCart)(this.results[0]));
         }
      }
   }

   [System.Diagnostics.DebuggerStepThrough]
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   [System.ComponentModel.DesignerCategory("code")]
   public class ModifyShoppingCartItemsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
      private object[] results;

      internal ModifyShoppingCartItemsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
         this.results = results;
      }

      public ShoppingCart Result {
         get {
            RaiseExceptionIfNecessary();
            return ((ShoppingCart)(this.results[0]));
         }
      }
   }

   [System.ComponentModel.DesignerCategory("code")]
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   [System.Diagnostics.DebuggerStepThrough]
   public class GetTransactionDetailsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
      private object[] results;

      internal GetTransactionDetailsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
         this.results = results;
      }

      public GetTransactionDetailsResponse Result {
         get {
            RaiseExceptionIfNecessary();
            return ((GetTransactionDetailsResponse)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void ActorSearchRequestCompletedEventHandler(object sender, ActorSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void AddShoppingCartItemsRequestCompletedEventHandler(object sender, AddShoppingCartItemsRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void ArtistSearchRequestCompletedEventHandler(object sender, ArtistSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void AsinSearchRequestCompletedEventHandler(object sender, AsinSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void AuthorSearchRequestCompletedEventHandler(object sender, AuthorSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void BlendedSearchRequestCompletedEventHandler(object sender, BlendedSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void BrowseNodeSearchRequestCompletedEventHandler(object sender, BrowseNodeSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void ClearShoppingCartRequestCompletedEventHandler(object sender, ClearShoppingCartRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void DirectorSearchRequestCompletedEventHandler(object sender, DirectorSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void ExchangeSearchRequestCompletedEventHandler(object sender, ExchangeSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void GetShoppingCartRequestCompletedEventHandler(object sender, GetShoppingCartRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void GetTransactionDetailsRequestCompletedEventHandler(object sender, GetTransactionDetailsRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void KeywordSearchRequestCompletedEventHandler(object sender, KeywordSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void ListManiaSearchRequestCompletedEventHandler(object sender, ListManiaSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void ManufacturerSearchRequestCompletedEventHandler(object sender, ManufacturerSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void MarketplaceSearchRequestCompletedEventHandler(object sender, MarketplaceSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void ModifyShoppingCartItemsRequestCompletedEventHandler(object sender, ModifyShoppingCartItemsRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void PowerSearchRequestCompletedEventHandler(object sender, PowerSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void RemoveShoppingCartItemsRequestCompletedEventHandler(object sender, RemoveShoppingCartItemsRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void SellerProfileSearchRequestCompletedEventHandler(object sender, SellerProfileSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void SellerSearchRequestCompletedEventHandler(object sender, SellerSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void SimilaritySearchRequestCompletedEventHandler(object sender, SimilaritySearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void SkuSearchRequestCompletedEventHandler(object sender, SkuSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void TextStreamSearchRequestCompletedEventHandler(object sender, TextStreamSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void UpcSearchRequestCompletedEventHandler(object sender, UpcSearchRequestCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
   public delegate void WishlistSearchRequestCompletedEventHandler(object sender, WishlistSearchRequestCompletedEventArgs e);
   #endregion
}
