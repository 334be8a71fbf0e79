// Stand-in for the plug-in interface of the host program that loads extensions such as
// AmazonPlugIn. The host can't be had; this holds exactly the members that the plug-in implements.
namespace MelvaNia.SharpMTExtension
{
    public interface ISharpMTExtension
    {
        int ParametersPassed { get; }
        string DisplayName { get; }
        string DisplayDescription { get; }
        bool HasInputGUI { get; }
        string ParamOne { get; set; }
        string ParamTwo { get; set; }
        string ParamThree { get; set; }
        bool ReturnsList { get; }
        object[] ExecuteList();
        string ExecuteString();
        bool ReplaceSelectedText { get; }
    }
}
