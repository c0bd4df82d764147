#pragma warning disable 1591

namespace DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes {
	using System.Xml.Serialization;


	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.dorratro.example/iwan/informationTypes")]
	public partial class LegendFileRangeType : _LegendeBaseEntryType {

		private object[] itemsField;

		private ItemsChoiceType[] itemsElementNameField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Lower", typeof(decimal))]
		[System.Xml.Serialization.XmlElementAttribute("Null", typeof(object))]
		[System.Xml.Serialization.XmlElementAttribute("Upper", typeof(decimal))]
		[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
		public object[] Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemsChoiceType[] ItemsElementName {
			get {
				return this.itemsElementNameField;
			}
			set {
				this.itemsElementNameField = value;
			}
		}
	}
	public partial class LegendFileRangeType {

		/// <summary>
		/// Gibt true, wenn der IsNull Range, sonst false.
		/// </summary>
		public bool IsNull {
			get {
				return ItemsElementName.Length == 1 && ItemsElementName[0] == ItemsChoiceType.Null;
			}
		}

		/// <summary>
		/// Liefert den unteren Wert - ist keiner vorhanden, dann -1.
		/// </summary>
		public decimal LowerValue {
			get {
				for (int i = 0; i < ItemsElementName.Length; i++)
					if (ItemsElementName[i] == ItemsChoiceType.Lower)
						return (decimal)Items[i];
				return -1;
			}
		}
		
		/// <summary>
		/// Liefert den oberen Wert - ist keiner vorhanden, dann -1.
		/// </summary>
		public decimal UpperValue {
			get {
				for (int i = 0; i < ItemsElementName.Length; i++)
					if (ItemsElementName[i] == ItemsChoiceType.Upper)
						return (decimal)Items[i];
				return -1;
			}
		}




		/// <summary>
		/// Gibt true zurück, wenn der toCompare Wert zwischen oder gleich <see cref="LowerValue" /> und <see cref="UpperValue" />.
		/// </summary>
		public bool Match(decimal toCompare) {
			if (IsNull)
				return false; // wir sind hier im Decimalkonvert: es müssen doch die eindeutigen Stringwerte im FieldComparer verglichen werden.
			return (toCompare >= LowerValue && toCompare <= UpperValue);
		}
		
	}
}
