/*
 * Exposes an author and title book search to the host through the ISharpMTExtension interface. The
 * host stores an author and a title through the ParamOne and ParamTwo setters, and ExecuteList
 * later reads them from Params. ExecuteList sends a single author request to the SOAP search
 * service and turns each result into an HTML link for the host to insert.
 */
using System;
using System.Linq;

namespace Amazon_PlugIn
{
    public class AmazonPlugIn : MelvaNia.SharpMTExtension.ISharpMTExtension
    {
        #region Declarations
        /// <summary>
        /// Index 0 holds the author and index 1 the title; both start empty, so the check in
        /// ExecuteList works even if no setter has run.
        /// </summary>
        private string[] Params = new string[] { "", "" };
        #endregion

        #region Constructor
        public AmazonPlugIn()
        {
            //Do Nothing
        }
        #endregion

        #region ISharpMTExtension Members

        public int ParametersPassed
        {
            // This is always 2, because Params has a fixed length and ParamThree stores nothing.
            get { return Params.Length; }
        }

        public string DisplayName
        {
            get { return "Amazon Book Search"; }
        }

        public string DisplayDescription
        {
            get { return "This Plug-In will take a book title and/or an author; if found it will return one (or more) links that will be inserted into your draft."; }
        }

        public bool HasInputGUI
        {
            get { return false; }
        }

        public string ParamOne
        {
            // The getter returns the field's label, not the value that was set; that value is
            // readable only through Params.
            get
            { return "Author"; }
            set
            { Params[0] = value; }
        }

        public string ParamTwo
        {
            get
            { return "Book Title"; }
            set
            { Params[1] = value; }
        }

        public string ParamThree
        {
            get { return ""; }
            // Any value assigned here is discarded.
            set { /*nothing here*/ }
        }

        public bool ReturnsList
        {
            get { return true; }
        }

        public object[] ExecuteList()
        {
            System.Collections.ArrayList returnList = new System.Collections.ArrayList();

            // A search runs when either field is non-empty; only when both are empty does the
            // method return this single message without calling the service.
            if (Params[0].Length == 0 && Params[1].Length == 0)
            {
                returnList.Add("You can't search for no author and no title!");
                return returnList.ToArray();
            }
            Amazon_PlugIn.com.amazon.soap.AmazonSearchService searchService = new Amazon_PlugIn.com.amazon.soap.AmazonSearchService();
            Amazon_PlugIn.com.amazon.soap.ProductInfo productInfo = null;
            Amazon_PlugIn.com.amazon.soap.AuthorRequest request = new Amazon_PlugIn.com.amazon.soap.AuthorRequest();
            request.author = Params[0];
            request.page = "1";
            request.mode = "books";
            request.tag = "webservices-20";
            request.type = "lite";
            request.devtag = "YOUR_DEVELOPER_TOKEN";
            // The title is sent as the request's keywords rather than in a title field.
            request.keywords = Params[1];
            request.sort = "+pmrank";

            // Any failure clears links already added, so the list holds only the error and its cause.
            try
            {
                productInfo = searchService.AuthorSearchRequest(request);
                // A reply with null Details yields an empty list instead of an error.
                foreach (Amazon_PlugIn.com.amazon.soap.Details detail in productInfo.Details ?? new Amazon_PlugIn.com.amazon.soap.Details[0])
                {
                    string url = detail.Url;
                    // Keeps the link up to the associate tag and drops the tag and anything after
                    // it. A link without the tag is kept whole.
                    int tagAt = url.IndexOf("webservices-20");
                    if (tagAt >= 0) url = url.Substring(0, tagAt);
                    returnList.Add(string.Format("<a href=\"{0}\">{1}</a>", url, detail.ProductName));
                }
            }
            catch (Exception e) { returnList.Clear(); returnList.Add("Error! " + e.Message); }
            return returnList.ToArray();
        }

        public string ExecuteString()
        {
            // Always returns an empty string; results come only from ExecuteList.
            return "";
        }

        public bool ReplaceSelectedText
        {
            get { return false; }
        }

        #endregion
    }
}
