#pragma warning disable 1591

namespace DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes")]
    public partial class LegendFileUniqueType : _LegendeBaseEntryType {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Null", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Value", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

	public partial class LegendFileUniqueType {

		/// <summary>
		/// Liefert den Wert der internen Eigenschaft Item als String.
		/// </summary>
		/// <value>Wenn der Typ der Eigenschaft Item ungleich String ist, dann gibt die Eigenschaft immer null - sonst das Item als String</value>
		public string Value {
			get {
				return Item is string ? Item.ToString() : null;
			}
		}
		
	}
}
