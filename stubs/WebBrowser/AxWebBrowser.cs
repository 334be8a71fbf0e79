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

        public event DWebBrowserEvents2_DocumentCompleteEventHandler DocumentComplete;

        /// <summary>
        /// Replaces the document with a new blank one, whatever the URL, and raises DocumentComplete.
        /// Once the control has a window this happens on its message loop, after Navigate returns,
        /// as with the real control; before that, at once.
        /// </summary>
        public void Navigate(string URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers)
        {
            MethodInvoker complete = delegate
            {
                document = new mshtml.HtmlDocument().GetTransparentProxy();
                if (DocumentComplete != null)
                    DocumentComplete(this, new DWebBrowserEvents2_DocumentCompleteEvent());
            };
            if (IsHandleCreated)
                BeginInvoke(complete);
            else
                complete();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public delegate void DWebBrowserEvents2_DocumentCompleteEventHandler(object sender, DWebBrowserEvents2_DocumentCompleteEvent e);

    public class DWebBrowserEvents2_DocumentCompleteEvent
    {
    }
}
