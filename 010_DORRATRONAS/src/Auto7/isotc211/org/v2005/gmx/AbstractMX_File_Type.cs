/*
 * Holds the three XML children shared by gmx file descriptions (a file name, a description and a
 * MIME type) and exposes them in two storage shapes. XmlSerializer fills and writes the backing
 * fields through the ns76 properties. The JSON_PROPS getter packs the children that are set into
 * one JSON string. The read-only getters below walk into those children and pull single leaf
 * values out as their own DB columns. No state is kept beyond the three fields, so every derived
 * value is recomputed on each read and reflects whatever was last assigned.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
		/// <summary>
		/// Subclasses inherit the three fields and the flattened column getters; the two shown
		/// here, data and support files, each declare their own JSON_PROPS getter.
		/// </summary>
		[AjaxNoTypeUsage()]
		public abstract class AbstractMX_File_Type:
			
			AbstractObject_Type {
			
			
			
			/// <summary>
			/// Null when the fileName element was absent from the XML; the column getters below
			/// treat that as no value rather than failing.
			/// </summary>
			private FileName_PropertyType _ns76fileName;
			[XmlElement("fileName", Namespace = "http://www.isotc211.org/2005/gmx")]
			public FileName_PropertyType ns76fileName {
				get {
					return this._ns76fileName;
				}
				set {
					this._ns76fileName = value;
				}
			}
			
			private CharacterString_PropertyType _ns76fileDescription;
			[XmlElement("fileDescription", Namespace = "http://www.isotc211.org/2005/gmx")]
			public CharacterString_PropertyType ns76fileDescription {
				get {
					return this._ns76fileDescription;
				}
				set {
					this._ns76fileDescription = value;
				}
			}
			
			private MimeFileType_PropertyType _ns76fileType;
			[XmlElement("fileType", Namespace = "http://www.isotc211.org/2005/gmx")]
			public MimeFileType_PropertyType ns76fileType {
				get {
					return this._ns76fileType;
				}
				set {
					this._ns76fileType = value;
				}
			}
			
			/// <summary>
			/// Alle zusätzlichen Eigenschaften außer DB-Columns, die durch dieses Objekt abgebildet
			/// werden, als JSON. In der Tabelle wird das durch ein DB-Column vom Typ varchar(max) repräsentiert
			/// </summary>
			[AjaxNonSerializable()]
			[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson {
				get {
					// Only children that are set become keys, so an object with none of the three
					// produces a JSON object without keys rather than one with null members.
					JSONObject json = new JSONObject();
					if (this.ns76fileName != null) {
						json.Add("ns76fileName", this.ns76fileName);
					}
					if (this.ns76fileDescription != null) {
						json.Add("ns76fileDescription", this.ns76fileDescription);
					}
					if (this.ns76fileType != null) {
						json.Add("ns76fileType", this.ns76fileType);
					}
					// The child objects themselves are handed to AjaxPro's serializer, so their
					// nested content is written as it stands.
					return JavaScriptSerializer.Serialize(json);
				}
			}			
			/// <summary>
			/// Flattens fileName -&gt; FileName -&gt; src into a column. Each level is
			/// null-checked, so a missing wrapper or missing inner element yields null instead of
			/// throwing; e.g. a fileName wrapper with no FileName inside returns null at the second
			/// check. There is no setter, so this column cannot be written back into the object
			/// through this property.
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileName", "http://www.isotc211.org/2005/gmx", "FileName", "", "src")]
			[DBColumn("FILE_FILE_SRC", TcDescription = "Unterobjekt aus fileName -> FileName -> ")]
			public string ns76fileName_ns76FileName_src {
				get {
					if ((this.ns76fileName == null)) {
						return null;
					}
					if ((this.ns76fileName.ns76FileName == null)) {
						return null;
					}
					return this.ns76fileName.ns76FileName.src;
				}
			}
			
			/// <summary>
			/// Same two-level null walk as the src column, reading FileName_TypeValue instead.
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileName", "http://www.isotc211.org/2005/gmx", "FileName", "", "FileName_TypeValue")]
			[DBColumn("FILE_FILE_FILENAME_TYPEVALUE", TcDescription = "Unterobjekt aus fileName -> FileName -> ")]
			public string ns76fileName_ns76FileName_FileName_TypeValue {
				get {
					if ((this.ns76fileName == null)) {
						return null;
					}
					if ((this.ns76fileName.ns76FileName == null)) {
						return null;
					}
					return this.ns76fileName.ns76FileName.FileName_TypeValue;
				}
			}
			
			/// <summary>
			/// Only one level to check here: the CharacterString wrapper's Value is read directly,
			/// so null comes back when the wrapper is absent or its Value is null.
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileDescription", "", "Value")]
			[DBColumn("FILE_VALUE", TcDescription = "Unterobjekt aus fileDescription -> ")]
			public string ns76fileDescription_Value {
				get {
					if ((this.ns76fileDescription == null)) {
						return null;
					}
					return this.ns76fileDescription.Value;
				}
			}
			
			
			
			/// <summary>
			/// fileType -&gt; MimeFileType -&gt; type; null if either level is missing.
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileType", "http://www.isotc211.org/2005/gmx", "MimeFileType", "", "type")]
			[DBColumn("FILE_MIME_TYPE", TcDescription = "Unterobjekt aus fileType -> MimeFileType -> ")]
			public string ns76fileType_ns76MimeFileType_type {
				get {
					if ((this.ns76fileType == null)) {
						return null;
					}
					if ((this.ns76fileType.ns76MimeFileType == null)) {
						return null;
					}
					return this.ns76fileType.ns76MimeFileType.type;
				}
			}
			
			/// <summary>
			/// Same two-level walk as above, reading MimeFileType_TypeValue.
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileType", "http://www.isotc211.org/2005/gmx", "MimeFileType", "", "MimeFileType_TypeValue")]
			[DBColumn("FILE_MIME_MIMEFILETYPE_TYPEVALUE", TcDescription = "Unterobjekt aus fileType -> MimeFileType -> ")]
			public string ns76fileType_ns76MimeFileType_MimeFileType_TypeValue {
				get {
					if ((this.ns76fileType == null)) {
						return null;
					}
					if ((this.ns76fileType.ns76MimeFileType == null)) {
						return null;
					}
					return this.ns76fileType.ns76MimeFileType.MimeFileType_TypeValue;
				}
			}
		}
	
}
