namespace DORRATRO.NAS.Cli.ConsistencyCheck.Xml.Auto
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.webs.dorratro.de/ConsistencyCheck.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.webs.dorratro.de/ConsistencyCheck.xsd", IsNullable=false)]
    public partial class Checks {
        
        private CheckType[] checkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Check")]
        public CheckType[] Check {
            get {
                return this.checkField;
            }
            set {
                this.checkField = value;
            }
        }
    }
}
