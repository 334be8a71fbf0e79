using System;
using System.Configuration;
using BookSearchService;
using MelvaNia.SharpMTExtension;
using Xunit;

// Starts the search-service stand-in at the address that App.config gives the plug-in.
public sealed class SearchServiceFixture : IDisposable {
   const string Setting = "Amazon_PlugIn_com_amazon_soap_AmazonSearchService";
   private readonly SearchServer server;

   public SearchServiceFixture() {
      ClientSettingsSection section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/Amazon_PlugIn.Properties.Settings");
      string address = section.Settings.Get(Setting).Value.ValueXml.InnerText;
      // Mono's settings provider reads the entry assembly's config file, and the test host has no
      // entry assembly, so the plug-in's settings are handed the address of the test's App.config.
      ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(Amazon_PlugIn.AmazonPlugIn).Assembly
         .GetType("Amazon_PlugIn.Properties.Settings").GetProperty("Default").GetValue(null);
      settings[Setting] = address;
      server = new SearchServer(new Uri(address).Port);
      server.Start();
   }

   public void Dispose() {
      server.Stop();
   }
}

public class BookSearchPlugInTests : IClassFixture<SearchServiceFixture> {
   static object[] Search(string author, string title) {
      ISharpMTExtension extension = new Amazon_PlugIn.AmazonPlugIn();
      extension.ParamOne = author;
      extension.ParamTwo = title;
      return extension.ExecuteList();
   }

   [Fact]
   public void AnAuthorsBooksComeBackAsLinksCutBeforeTheTag() {
      Assert.Equal(new object[] {
         "<a href=\"http://127.0.0.1:8732/ASIN/0000000009/\">War and Peace</a>",
         "<a href=\"http://127.0.0.1:8732/ASIN/0000000010/\">Anna Karenina</a>" }, Search("Leo Tolstoy", ""));
   }

   [Fact]
   public void BothFieldsEmptyIsRefused() {
      Assert.Equal(new object[] { "You can't search for no author and no title!" }, Search("", ""));
   }

   [Fact]
   public void ASearchTheServiceAnswersWithAFaultReportsTheError() {
      Assert.Equal(new object[] { "Error! There are no exact matches for the search." }, Search("Nobody", "Nothing"));
   }
}
