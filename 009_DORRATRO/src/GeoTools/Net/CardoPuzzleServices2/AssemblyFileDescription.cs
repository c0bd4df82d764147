namespace DORRATRO.GeoTools.Net.CardoPuzzleServices2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cardogis.com/Puzzle/")]
    public class AssemblyFileDescription : FileDescription {
        
        private bool existsInCardoMapBinFolderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ExistsInCardoMapBinFolder {
            get {
                return this.existsInCardoMapBinFolderField;
            }
            set {
                this.existsInCardoMapBinFolderField = value;
                this.RaisePropertyChanged("ExistsInCardoMapBinFolder");
            }
        }
    }
}
