/*
 * Extends the gmd dataset type with gmx-specific lists for data files, dataset catalogues and
 * support files, alongside gmd has and partOf lists. All five are plain list properties that
 * XmlSerializer fills with one entry per repeated element. None of them is flattened into a column
 * here; the three gmx lists reach storage only through the JSON_PROPS string.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
		[XmlRoot("MX_DataSet", Namespace = "http://www.isotc211.org/2005/gmx")]
		[AjaxNoTypeUsage()]
		[DBTable("MX_DataSet_Type")]
		public class MX_DataSet_Type:
			
			DS_DataSet_Type {
			
			/// <summary>
			/// has and partOf are mapped in the gmd namespace even though they sit on a gmx type,
			/// so their XML element names stay those of the gmd schema.
			/// </summary>
			private System.Collections.Generic.List<MD_Metadata_PropertyType> _gmd_has;
			[XmlElement("has", Namespace = "http://www.isotc211.org/2005/gmd")]
			
			public System.Collections.Generic.List<MD_Metadata_PropertyType> gmd_has {
				get {
					return this._gmd_has;
				}
				set {
					this._gmd_has = value;
				}
			}
			
			private System.Collections.Generic.List<DS_Aggregate_PropertyType> _gmd_partOf;
			[XmlElement("partOf", Namespace = "http://www.isotc211.org/2005/gmd")]
			
			public System.Collections.Generic.List<DS_Aggregate_PropertyType> gmd_partOf {
				get {
					return this._gmd_partOf;
				}
				set {
					this._gmd_partOf = value;
				}
			}
			
			/// <summary>
			/// Each entry is a property wrapper that may hold the MX_DataFile inline or carry only
			/// xlink and uuidref attributes.
			/// </summary>
			private System.Collections.Generic.List<MX_DataFile_PropertyType> _ns76dataFile;
			[XmlElement("dataFile", Namespace = "http://www.isotc211.org/2005/gmx")]
			
			public System.Collections.Generic.List<MX_DataFile_PropertyType> ns76dataFile {
				get {
					return this._ns76dataFile;
				}
				set {
					this._ns76dataFile = value;
				}
			}
			
			private System.Collections.Generic.List<CT_Catalogue_PropertyType> _ns76datasetCatalogue;
			[XmlElement("datasetCatalogue", Namespace = "http://www.isotc211.org/2005/gmx")]
			
			public System.Collections.Generic.List<CT_Catalogue_PropertyType> ns76datasetCatalogue {
				get {
					return this._ns76datasetCatalogue;
				}
				set {
					this._ns76datasetCatalogue = value;
				}
			}
			
			/// <summary>
			/// Entries wrap support files, which share the abstract file type's name, description
			/// and MIME type.
			/// </summary>
			private System.Collections.Generic.List<MX_SupportFile_PropertyType> _ns76supportFile;
			[XmlElement("supportFile", Namespace = "http://www.isotc211.org/2005/gmx")]
			
			public System.Collections.Generic.List<MX_SupportFile_PropertyType> ns76supportFile {
				get {
					return this._ns76supportFile;
				}
				set {
					this._ns76supportFile = value;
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
					JSONObject json = new JSONObject();
					// Only the three gmx lists are written; gmd_has and gmd_partOf are not
					// included in this JSON. A null list is skipped, while an empty list still
					// becomes a key.
					if (this.ns76dataFile != null) {
						json.Add("ns76dataFile", this.ns76dataFile);
					}
					if (this.ns76datasetCatalogue != null) {
						json.Add("ns76datasetCatalogue", this.ns76datasetCatalogue);
					}
					if (this.ns76supportFile != null) {
						json.Add("ns76supportFile", this.ns76supportFile);
					}
					return JavaScriptSerializer.Serialize(json);
				}
			}
		}
	
}
