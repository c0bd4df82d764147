#pragma warning disable 1591

namespace DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes {
	using System.Xml.Serialization;


	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.dorratro.example/iwan/informationTypes")]
	public partial class _IwanLegendSymbolType : _IwanImageTypeBase {

		private int[] symbolIndexesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int[] symbolIndexes {
			get {
				return this.symbolIndexesField;
			}
			set {
				this.symbolIndexesField = value;
			}
		}
		
		/// <summary>
		/// Liefert den MIME-Typ für eine Ausgabe-Image-Format.
		/// </summary>
		/// <remarks>
		/// Unterstützung: ECW, EMF, GIF, JPEG, PNG8, PNG24, PNG32
		/// </remarks>
		public static string IwanOutputToMimeType(IwanOutputImageFormats ftm) {
			switch (ftm) {
				case IwanOutputImageFormats.Ecw: 
					return "image/ecw";
				case IwanOutputImageFormats.Emf:
					return "image/emf";
				case IwanOutputImageFormats.Gif: 
					return "image/gif";
				case IwanOutputImageFormats.Jpeg: 
					return "image/jpeg";
				case IwanOutputImageFormats.Png8:
				case IwanOutputImageFormats.Png24:
				case IwanOutputImageFormats.Png32:
					return "image/png";
				case IwanOutputImageFormats.Unspecified:
				default:
					return ""; 
			}
		}

		/// <summary>
		/// Liefert den MIME-Typ für eine Ausgabe-Image-Format.
		/// </summary>
		/// <remarks>
		/// Unterstützung: ECW, EMF, GIF, JPEG, PNG8, PNG24, PNG32
		/// </remarks>
		public string MimeType {
			get {
				return IwanOutputToMimeType(imageFormat);
			}
		}
	}
}
