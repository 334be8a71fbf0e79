// The host's part: creates the plug-in and drives it through ISharpMTExtension.
// Usage: BookSearch.exe <author> [title]
using System;
using MelvaNia.SharpMTExtension;

namespace BookSearch
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            ISharpMTExtension extension = new Amazon_PlugIn.AmazonPlugIn();
            Console.WriteLine(extension.DisplayName);
            extension.ParamOne = args.Length > 0 ? args[0] : "";
            extension.ParamTwo = args.Length > 1 ? args[1] : "";
            if (extension.ReturnsList)
                foreach (object item in extension.ExecuteList())
                    Console.WriteLine(item);
        }
    }
}
