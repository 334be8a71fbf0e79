using System.Xml.Serialization;

namespace Amazon_PlugIn.com.amazon.soap {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://soap.amazon.com")]
    public class Track {
        
        private string trackNameField;
        
        private string byArtistField;
        
        public string TrackName {
            get {
                return this.trackNameField;
            }
            set {
                this.trackNameField = value;
            }
        }
        
        public string ByArtist {
            get {
                return this.byArtistField;
            }
            set {
                this.byArtistField = value;
            }
        }
    }
}
