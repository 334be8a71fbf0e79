// Stand-in for the WebBrowser control's HTML document and its interfaces, with only the members
// that HTMLEdit uses. The document is a proxy, so that it also casts to the command-target
// interface that HTMLEdit declares privately; it answers each call by the method's name.
using System;
using System.Net;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text.RegularExpressions;

namespace mshtml
{
    public interface IHTMLDocument2
    {
        string designMode { get; set; }
        IHTMLElement body { get; }
    }

    public interface IHTMLElement
    {
        string innerHTML { get; set; }
        string innerText { get; set; }
    }

    public class HtmlElement : IHTMLElement
    {
        public string innerHTML { get; set; } = "";

        /// <summary>
        /// The markup's text: tags removed, entities decoded. Text set here is stored HTML-encoded.
        /// </summary>
        public string innerText
        {
            get { return WebUtility.HtmlDecode(Regex.Replace(innerHTML, "<[^>]*>", "")); }
            set { innerHTML = WebUtility.HtmlEncode(value); }
        }
    }

    public class HtmlDocument : RealProxy, IRemotingTypeInfo
    {
        const int OLECMDERR_E_UNKNOWNGROUP = unchecked((int)0x80040104);
        static readonly Guid CGID_MSHTML = new Guid("de4ba900-59ca-11cf-9592-444553540000");

        private string designMode = "Inherit";
        private readonly HtmlElement body = new HtmlElement();

        public HtmlDocument() : base(typeof(IHTMLDocument2))
        {
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return true;
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            switch (call.MethodName)
            {
                case "get_designMode":
                    return new ReturnMessage(designMode, null, 0, call.LogicalCallContext, call);
                case "set_designMode":
                    designMode = (string)call.Args[0];
                    return new ReturnMessage(null, null, 0, call.LogicalCallContext, call);
                case "get_body":
                    return new ReturnMessage(body, null, 0, call.LogicalCallContext, call);
                case "Exec":
                    // Any command of the MSHTML command group is accepted; another group is unknown.
                    if ((Guid)call.Args[0] != CGID_MSHTML)
                        return new ReturnMessage(new COMException("Unknown command group", OLECMDERR_E_UNKNOWNGROUP), call);
                    return new ReturnMessage(null, call.Args, call.ArgCount, call.LogicalCallContext, call);
                default:
                    return new ReturnMessage(new NotSupportedException(call.MethodName), call);
            }
        }
    }
}
