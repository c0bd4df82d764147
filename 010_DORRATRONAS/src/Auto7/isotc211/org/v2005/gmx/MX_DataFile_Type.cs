/*
 * Describes one data file of a gmx dataset. It inherits file name, description and MIME type from
 * the abstract file type and adds a list of feature type names and a file format. XmlSerializer
 * fills all five children. For storage, the JSON_PROPS getter packs every non-null child into one
 * JSON string, while read-only getters flatten the fileFormat wrapper's xlink and uuidref
 * attributes and the MD_Format text values into their own columns. Each flattened getter starts
 * again from ns76fileFormat and null-checks every step, so the columns can be read in any order
 * and an absent format simply yields empty columns.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
		[XmlRoot("MX_DataFile", Namespace = "http://www.isotc211.org/2005/gmx")]
		[AjaxNoTypeUsage()]
		[DBTable("MX_DataFile_Type")]
		public class MX_DataFile_Type:
			
			AbstractMX_File_Type {
			
			/// <summary>
			/// One entry per repeated featureTypes element; null when none were present.
			/// </summary>
			private System.Collections.Generic.List<GenericName_PropertyType> _ns76featureTypes;
			[XmlElement("featureTypes", Namespace = "http://www.isotc211.org/2005/gmx")]
			
			public System.Collections.Generic.List<GenericName_PropertyType> ns76featureTypes {
				get {
					return this._ns76featureTypes;
				}
				set {
					this._ns76featureTypes = value;
				}
			}
			
			/// <summary>
			/// Property wrapper that may hold an MD_Format inline or only reference one through its
			/// attributes; the column getters below read both parts.
			/// </summary>
			private MD_Format_PropertyType _ns76fileFormat;
			[XmlElement("fileFormat", Namespace = "http://www.isotc211.org/2005/gmx")]
			public MD_Format_PropertyType ns76fileFormat {
				get {
					return this._ns76fileFormat;
				}
				set {
					this._ns76fileFormat = value;
				}
			}
			
			/// <summary>
			/// Alle zusätzlichen Eigenschaften außer DB-Columns, die durch dieses Objekt abgebildet
			/// werden, als JSON. In der Tabelle wird das durch ein DB-Column vom Typ varchar(max) repräsentiert
			/// </summary>
			[AjaxNonSerializable()]
			[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson {
				// This property has the same name as the inherited JSON_PROPS property and hides
				// it instead of calling it, so the three inherited children are listed again
				// before the two local ones. Code that reaches the object through an
				// AbstractMX_File_Type reference gets the base version, which has only three keys.
				get {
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
					// A null list is skipped, but an empty one is still added as a key.
					if (this.ns76featureTypes != null) {
						json.Add("ns76featureTypes", this.ns76featureTypes);
					}
					if (this.ns76fileFormat != null) {
						json.Add("ns76fileFormat", this.ns76fileFormat);
					}
					return JavaScriptSerializer.Serialize(json);
				}
			}			
			/// <summary>
			/// Enum-typed columns cannot return null, so with no fileFormat they fall back to the
			/// enum's UndefinedDefault member. A reader cannot tell that apart from a wrapper whose
			/// xlink_type really holds UndefinedDefault.
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.w3.org/1999/xlink", "type")]
			[DBColumn("FILE_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus fileFormat -> ")]
			public typeType ns76fileFormat_xlink_type {
				get {
					if ((this.ns76fileFormat == null)) {
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					}
					return this.ns76fileFormat.xlink_type;
				}
			}
			
			/// <summary>
			/// String-typed attribute columns return null when the wrapper is missing; otherwise
			/// they pass the wrapper's value through, which may itself be null.
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.w3.org/1999/xlink", "href")]
			[DBColumn("FILE_HREF", TcDescription = "Unterobjekt aus fileFormat -> ")]
			public string ns76fileFormat_xlink_href {
				get {
					if ((this.ns76fileFormat == null)) {
						return null;
					}
					return this.ns76fileFormat.xlink_href;
				}
			}
			
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.w3.org/1999/xlink", "role")]
			[DBColumn("FILE_ROLE", TcDescription = "Unterobjekt aus fileFormat -> ")]
			public string ns76fileFormat_xlink_role {
				get {
					if ((this.ns76fileFormat == null)) {
						return null;
					}
					return this.ns76fileFormat.xlink_role;
				}
			}
			
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.w3.org/1999/xlink", "arcrole")]
			[DBColumn("FILE_ARCROLE", TcDescription = "Unterobjekt aus fileFormat -> ")]
			public string ns76fileFormat_xlink_arcrole {
				get {
					if ((this.ns76fileFormat == null)) {
						return null;
					}
					return this.ns76fileFormat.xlink_arcrole;
				}
			}
			
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.w3.org/1999/xlink", "title")]
			[DBColumn("FILE_TITLE", TcDescription = "Unterobjekt aus fileFormat -> ")]
			public string ns76fileFormat_xlink_title {
				get {
					if ((this.ns76fileFormat == null)) {
						return null;
					}
					return this.ns76fileFormat.xlink_title;
				}
			}
			
			/// <summary>
			/// Same fallback as the type column: showType.UndefinedDefault when there is no
			/// fileFormat.
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.w3.org/1999/xlink", "show")]
			[DBColumn("FILE_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus fileFormat -> ")]
			public showType ns76fileFormat_xlink_show {
				get {
					if ((this.ns76fileFormat == null)) {
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					}
					return this.ns76fileFormat.xlink_show;
				}
			}
			
			/// <summary>
			/// Likewise actuateType.UndefinedDefault when fileFormat is absent.
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.w3.org/1999/xlink", "actuate")]
			[DBColumn("FILE_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus fileFormat -> ")]
			public actuateType ns76fileFormat_xlink_actuate {
				get {
					if ((this.ns76fileFormat == null)) {
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					}
					return this.ns76fileFormat.xlink_actuate;
				}
			}
			
			/// <summary>
			/// This is the uuidref of the fileFormat wrapper, not of the data file itself; null
			/// when there is no wrapper.
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "", "uuidref")]
			[DBColumn("FILE_UUIDREF", TcDescription = "Unterobjekt aus fileFormat -> ")]
			public string ns76fileFormat_uuidref {
				get {
					if ((this.ns76fileFormat == null)) {
						return null;
					}
					return this.ns76fileFormat.uuidref;
				}
			}
			
			/// <summary>
			/// Three-level walk: the fileFormat wrapper, its gmd MD_Format, then the name property
			/// whose Value is read. Each level is checked before the next; e.g. a fileFormat
			/// holding only an xlink:href and no MD_Format returns null at the second check.
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.isotc211.org/2005/gmd", "MD_Format", "http://www.isotc211.org/2005/gmd", "name", "", "Value")]
			[DBColumn("FILE_MD_F_NAME_VALUE", TcDescription = "Unterobjekt aus fileFormat -> MD_Format -> name -> ")]
			public string ns76fileFormat_gmd_MD_Format_gmd_name_Value {
				get {
					if ((this.ns76fileFormat == null)) {
						return null;
					}
					if ((this.ns76fileFormat.gmd_MD_Format == null)) {
						return null;
					}
					if ((this.ns76fileFormat.gmd_MD_Format.gmd_name == null)) {
						return null;
					}
					return this.ns76fileFormat.gmd_MD_Format.gmd_name.Value;
				}
			}
			
			/// <summary>
			/// Same three-level walk, ending at version.
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.isotc211.org/2005/gmd", "MD_Format", "http://www.isotc211.org/2005/gmd", "version", "", "Value")]
			[DBColumn("FILE_MD_F_VERS_VALUE", TcDescription = "Unterobjekt aus fileFormat -> MD_Format -> version -> ")]
			public string ns76fileFormat_gmd_MD_Format_gmd_version_Value {
				get {
					if ((this.ns76fileFormat == null)) {
						return null;
					}
					if ((this.ns76fileFormat.gmd_MD_Format == null)) {
						return null;
					}
					if ((this.ns76fileFormat.gmd_MD_Format.gmd_version == null)) {
						return null;
					}
					return this.ns76fileFormat.gmd_MD_Format.gmd_version.Value;
				}
			}
			
			/// <summary>
			/// Same walk, ending at amendmentNumber.
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.isotc211.org/2005/gmd", "MD_Format", "http://www.isotc211.org/2005/gmd", "amendmentNumber", "", "Value")]
			[DBColumn("FILE_MD_F_AMEN_VALUE", TcDescription = "Unterobjekt aus fileFormat -> MD_Format -> amendmentNumber -> ")]
			public string ns76fileFormat_gmd_MD_Format_gmd_amendmentNumber_Value {
				get {
					if ((this.ns76fileFormat == null)) {
						return null;
					}
					if ((this.ns76fileFormat.gmd_MD_Format == null)) {
						return null;
					}
					if ((this.ns76fileFormat.gmd_MD_Format.gmd_amendmentNumber == null)) {
						return null;
					}
					return this.ns76fileFormat.gmd_MD_Format.gmd_amendmentNumber.Value;
				}
			}
			
			/// <summary>
			/// Same walk, ending at specification.
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.isotc211.org/2005/gmd", "MD_Format", "http://www.isotc211.org/2005/gmd", "specification", "", "Value")]
			[DBColumn("FILE_MD_F_SPEC_VALUE", TcDescription = "Unterobjekt aus fileFormat -> MD_Format -> specification -> ")]
			public string ns76fileFormat_gmd_MD_Format_gmd_specification_Value {
				get {
					if ((this.ns76fileFormat == null)) {
						return null;
					}
					if ((this.ns76fileFormat.gmd_MD_Format == null)) {
						return null;
					}
					if ((this.ns76fileFormat.gmd_MD_Format.gmd_specification == null)) {
						return null;
					}
					return this.ns76fileFormat.gmd_MD_Format.gmd_specification.Value;
				}
			}
			
			/// <summary>
			/// Same walk, ending at fileDecompressionTechnique; a missing wrapper, format or
			/// property at any step gives null.
			/// </summary>
			[XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.isotc211.org/2005/gmd", "MD_Format", "http://www.isotc211.org/2005/gmd", "fileDecompressionTechnique", "", "Value")]
			[DBColumn("FILE_MD_F_FILE_VALUE", TcDescription = "Unterobjekt aus fileFormat -> MD_Format -> fileDecompressionTechnique -> ")]
			public string ns76fileFormat_gmd_MD_Format_gmd_fileDecompressionTechnique_Value {
				get {
					if ((this.ns76fileFormat == null)) {
						return null;
					}
					if ((this.ns76fileFormat.gmd_MD_Format == null)) {
						return null;
					}
					if ((this.ns76fileFormat.gmd_MD_Format.gmd_fileDecompressionTechnique == null)) {
						return null;
					}
					return this.ns76fileFormat.gmd_MD_Format.gmd_fileDecompressionTechnique.Value;
				}
			}
		}
	
}
