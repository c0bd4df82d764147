#pragma warning disable 1591

namespace DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes {
	using System.Xml.Serialization;


	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.dorratro.example/iwan/informationTypes")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(_IwanLegendSymbolType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IxrhLayerLegendImage_Type))]
	public abstract partial class _IwanImageTypeBase {

		private byte[] imageBytesField;

		private short widthField;

		private short heightField;

		private IwanOutputImageFormats imageFormatField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
		public byte[] ImageBytes {
			get {
				return this.imageBytesField;
			}
			set {
				this.imageBytesField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short width {
			get {
				return this.widthField;
			}
			    set {
				this.widthField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short height {
			get {
				return this.heightField;
			}
			set {
				this.heightField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public IwanOutputImageFormats imageFormat {
			get {
				return this.imageFormatField;
			}
			set {
				this.imageFormatField = value;
			}
		}
	}
}
