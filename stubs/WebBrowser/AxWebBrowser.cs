// Stand-in for the WebBrowser ActiveX control, which Mono can't host: a plain control holding one
// HTML document (see HtmlDocument.cs), with only the members that HTMLEdit uses. It renders nothing.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxSHDocVw
{
    public class AxWebBrowser : Control, ISupportInitialize
    {
        private object document = new mshtml.HtmlDocument().GetTransparentProxy();

        public AxHost.State OcxState { get; set; }

        public object Document
        {
            get { return document; }
        }

        /// <summary>
        /// Replaces the document with a new blank one at once, whatever the URL.
        /// </summary>
        public void Navigate(string URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers)
        {
            document = new mshtml.HtmlDocument().GetTransparentProxy();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
