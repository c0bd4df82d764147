/*
 * Maps the XP_BegruendungAbschnitt element of the XPlanGML 4.1 namespace onto a class derived from
 * gml.AbstractFeatureType, which XmlSerializer reads and writes and the DB layer stores in its own
 * table. The simple values schluessel, text and Import_Tag are columns directly. The nested
 * refText reference is flattened: getter-only properties walk refText, then XP_ExterneReferenz,
 * then a field or a CodeType, and expose each leaf as its own column, returning null as soon as
 * any step is missing. Whatever has no column, meaning the refText object itself and the generic
 * application property list, is packed into JSON_PROPS by OtherContentAsJson. All derived values
 * are computed from refText on each read, so assigning refText changes every REFT_ column with no
 * further call.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Security.Cryptography;
using System.Timers;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using xlink=DORRATRO.NAS.Auto.XPlan410.w3.org.v1999.xlink;
using gml=DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    [XmlRoot("XP_BegruendungAbschnitt", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
	[DBTable("XP_BegruendungAbschnittType")]
	public class XP_BegruendungAbschnittType : gml.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName
	{
		/// <summary>
		/// Import_Tag
		/// </summary>
		[DBColumn("IMPORT_TAG", TcDescription="Import_Tag")]
		public int? Import_Tag { get; set; }


		[DBColumn("SCHLUESSEL", TcDescription="http://www.xplanung.de/xplangml/4/1:schluessel")]
        [XmlElement("schluessel", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string schluessel { get; set; }

		[DBColumn("TEXT", TcDescription="http://www.xplanung.de/xplangml/4/1:text")]
        [XmlElement("text", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string text { get; set; }

        /// <summary>
        /// refText itself is not a column. Its fields reach the table only through the flattened
        /// getters below and, as a whole, through JSON_PROPS.
        /// </summary>
        [XmlElement("refText", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public XP_ExterneReferenzPropertyType refText { get; set; }

        /// <summary>
        /// The XsdCodeXPathInfo arguments pair a namespace with each name along refText,
        /// XP_ExterneReferenz and georefURL, which is the same chain the getter follows. With no
        /// setter, XmlSerializer skips this property, and its value can only change through
        /// refText.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL")]
		[DBColumn("REFT_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
		public string refText_XP_ExterneReferenz_georefURL {
			get {
				// Each level is checked before it is dereferenced, so a feature without refText,
				// or with an empty wrapper, yields a null column instead of an exception.
				if(this.refText == null) {
					return null;
				}
				// Example: if refText is set but its XP_ExterneReferenz is null, this returns
				// null, and so does every other REFT_ column.
				if(this.refText.XP_ExterneReferenz == null) {
					return null;
				}
				return this.refText.XP_ExterneReferenz.georefURL;
			}
		}

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL")]
		[DBColumn("REFT_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
		public string refText_XP_ExterneReferenz_informationssystemURL {
			get {
				if(this.refText == null) {
					return null;
				}
				if(this.refText.XP_ExterneReferenz == null) {
					return null;
				}
				return this.refText.XP_ExterneReferenz.informationssystemURL;
			}
		}

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName")]
		[DBColumn("REFT_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
		public string refText_XP_ExterneReferenz_referenzName {
			get {
				if(this.refText == null) {
					return null;
				}
				if(this.refText.XP_ExterneReferenz == null) {
					return null;
				}
				return this.refText.XP_ExterneReferenz.referenzName;
			}
		}

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL")]
		[DBColumn("REFT_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
		public string refText_XP_ExterneReferenz_referenzURL {
			get {
				if(this.refText == null) {
					return null;
				}
				if(this.refText.XP_ExterneReferenz == null) {
					return null;
				}
				return this.refText.XP_ExterneReferenz.referenzURL;
			}
		}

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung")]
		[DBColumn("REFT_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
		public string refText_XP_ExterneReferenz_beschreibung {
			get {
				if(this.refText == null) {
					return null;
				}
				if(this.refText.XP_ExterneReferenz == null) {
					return null;
				}
				return this.refText.XP_ExterneReferenz.beschreibung;
			}
		}

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum")]
		[DBColumn("REFT_XP_E_DATUM", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
		public DateTime? refText_XP_ExterneReferenz_datum {
			get {
				if(this.refText == null) {
					return null;
				}
				if(this.refText.XP_ExterneReferenz == null) {
					return null;
				}
				return this.refText.XP_ExterneReferenz.datum;
			}
		}

        /// <summary>
        /// This path has one more step than the plain fields: it goes into the gml.CodeType
        /// georefMimeType and ends at its codeSpace.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace")]
		[DBColumn("REFT_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> georefMimeType -> ")]
		public string refText_XP_ExterneReferenz_georefMimeType_codeSpace {
			get {
				if(this.refText == null) {
					return null;
				}
				if(this.refText.XP_ExterneReferenz == null) {
					return null;
				}
				// The third check guards the CodeType itself. With a reference present but no
				// georefMimeType, both georefMimeType columns read null.
				if(this.refText.XP_ExterneReferenz.georefMimeType == null) {
					return null;
				}
				return this.refText.XP_ExterneReferenz.georefMimeType.codeSpace;
			}
		}

        /// <summary>
        /// Reads the same georefMimeType object as the codeSpace getter above. Both are null when
        /// that object is missing, but each can still be null on its own.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue")]
		[DBColumn("REFT_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> georefMimeType -> ")]
		public string refText_XP_ExterneReferenz_georefMimeType_CodeTypeValue {
			get {
				if(this.refText == null) {
					return null;
				}
				if(this.refText.XP_ExterneReferenz == null) {
					return null;
				}
				if(this.refText.XP_ExterneReferenz.georefMimeType == null) {
					return null;
				}
				return this.refText.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
			}
		}

        /// <summary>
        /// Same four-step path as georefMimeType, but through the art CodeType.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace")]
		[DBColumn("REFT_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> art -> ")]
		public string refText_XP_ExterneReferenz_art_codeSpace {
			get {
				if(this.refText == null) {
					return null;
				}
				if(this.refText.XP_ExterneReferenz == null) {
					return null;
				}
				if(this.refText.XP_ExterneReferenz.art == null) {
					return null;
				}
				return this.refText.XP_ExterneReferenz.art.codeSpace;
			}
		}

        /// <summary>
        /// Shares the guards of the art codeSpace getter above. Only the last member read differs.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue")]
		[DBColumn("REFT_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> art -> ")]
		public string refText_XP_ExterneReferenz_art_CodeTypeValue {
			get {
				if(this.refText == null) {
					return null;
				}
				if(this.refText.XP_ExterneReferenz == null) {
					return null;
				}
				if(this.refText.XP_ExterneReferenz.art == null) {
					return null;
				}
				return this.refText.XP_ExterneReferenz.art.CodeTypeValue;
			}
		}

        /// <summary>
        /// Same pattern for referenzMimeType. Its two columns depend only on that CodeType being
        /// present.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace")]
		[DBColumn("REFT_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> referenzMimeType -> ")]
		public string refText_XP_ExterneReferenz_referenzMimeType_codeSpace {
			get {
				if(this.refText == null) {
					return null;
				}
				if(this.refText.XP_ExterneReferenz == null) {
					return null;
				}
				if(this.refText.XP_ExterneReferenz.referenzMimeType == null) {
					return null;
				}
				return this.refText.XP_ExterneReferenz.referenzMimeType.codeSpace;
			}
		}

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue")]
		[DBColumn("REFT_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refText -> XP_ExterneReferenz -> referenzMimeType -> ")]
		public string refText_XP_ExterneReferenz_referenzMimeType_CodeTypeValue {
			get {
				if(this.refText == null) {
					return null;
				}
				if(this.refText.XP_ExterneReferenz == null) {
					return null;
				}
				if(this.refText.XP_ExterneReferenz.referenzMimeType == null) {
					return null;
				}
				return this.refText.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
			}
		}
        /// <summary>
        /// Each repeated element becomes one string item. Having no column, the list is kept only
        /// in JSON_PROPS.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfXP_BegruendungAbschnitt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfXP_BegruendungAbschnitt { get; set; }

		#region Für Ajax			
		/// <summary>
		/// Zeichenkette, die die alle Eigenschaften des Objekts, außer denen der DB-Spalten enthält. Diese Eigenschaften werden als JSON serialisiert.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable()]        
		public string OtherContentAsJson {
			// Serialized anew on each read. Null members are omitted, so with neither refText nor
			// the generic list an empty JSONObject is serialized.
			get {
				JSONObject ret = new JSONObject();
                				// refText is stored whole even though its leaves also fill the
                				// REFT_ columns, so those values are held in both places.
                				if(this.refText!=null) {
					ret.Add("refText", this.refText);
				}
				if(this._GenericApplicationPropertyOfXP_BegruendungAbschnitt!=null) {
					ret.Add("_GenericApplicationPropertyOfXP_BegruendungAbschnitt", this._GenericApplicationPropertyOfXP_BegruendungAbschnitt);
				}
				return JavaScriptSerializer.Serialize(ret);
			}
		}
		#endregion
	} // end class XP_BegruendungAbschnittType
}
