/*
 * Maps an XP_ExterneReferenz element. URLs, name, description and date become plain columns, while
 * three gml.CodeType values, georefMimeType, art and referenzMimeType, are each split by
 * getter-only properties into a codeSpace column and a CodeTypeValue column. Those getters return
 * null when their CodeType is missing and are recomputed on every read, so they follow the current
 * CodeType objects. The CodeType objects themselves and the generic application property list have
 * no column and go into JSON_PROPS through OtherContentAsJson. XP_BegruendungAbschnittType reads
 * these same members to build its REFT_ columns, so renaming one here breaks those getters.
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
    [XmlRoot("XP_ExterneReferenz", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
	[DBTable("XP_ExterneReferenzType")]
	public class XP_ExterneReferenzType
	{
		[DBColumn("GEOREFURL", TcDescription="http://www.xplanung.de/xplangml/4/1:georefURL")]
        [XmlElement("georefURL", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string georefURL { get; set; }

        /// <summary>
        /// Carries the schema's code-list annotation. The CodeType object is not a column itself
        /// but feeds the two georefMimeType columns below.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:XP_MimeTypes")]
        [XmlElement("georefMimeType", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public gml.CodeType georefMimeType { get; set; }

        /// <summary>
        /// Getter-only, so XmlSerializer skips it, and the codeSpace appears in XML only as part of
        /// georefMimeType.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace")]
		[DBColumn("GEOR_CODESPACE", TcDescription="Unterobjekt aus georefMimeType -> ")]
		public string georefMimeType_codeSpace {
			get {
				// Example: with no georefMimeType element this returns null, and so does the
				// CodeTypeValue getter below.
				if(this.georefMimeType == null) {
					return null;
				}
				return this.georefMimeType.codeSpace;
			}
		}

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue")]
		[DBColumn("GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus georefMimeType -> ")]
		public string georefMimeType_CodeTypeValue {
			get {
				if(this.georefMimeType == null) {
					return null;
				}
				return this.georefMimeType.CodeTypeValue;
			}
		}

        /// <summary>
        /// Same split as georefMimeType: the art object feeds ART_CODESPACE and ART_CODETYPEVALUE
        /// and is kept whole in JSON_PROPS.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:XP_ExterneReferenzArt")]
        [XmlElement("art", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public gml.CodeType art { get; set; }

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace")]
		[DBColumn("ART_CODESPACE", TcDescription="Unterobjekt aus art -> ")]
		public string art_codeSpace {
			get {
				if(this.art == null) {
					return null;
				}
				return this.art.codeSpace;
			}
		}

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue")]
		[DBColumn("ART_CODETYPEVALUE", TcDescription="Unterobjekt aus art -> ")]
		public string art_CodeTypeValue {
			get {
				if(this.art == null) {
					return null;
				}
				return this.art.CodeTypeValue;
			}
		}

		[DBColumn("INFORMATIONSSYSTEMURL", TcDescription="http://www.xplanung.de/xplangml/4/1:informationssystemURL")]
        [XmlElement("informationssystemURL", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string informationssystemURL { get; set; }

		[DBColumn("REFERENZNAME", TcDescription="http://www.xplanung.de/xplangml/4/1:referenzName")]
        [XmlElement("referenzName", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string referenzName { get; set; }

		[DBColumn("REFERENZURL", TcDescription="http://www.xplanung.de/xplangml/4/1:referenzURL")]
        [XmlElement("referenzURL", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string referenzURL { get; set; }

        /// <summary>
        /// Third CodeType with the same split into REFE_CODESPACE and REFE_CODETYPEVALUE.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:XP_MimeTypes")]
        [XmlElement("referenzMimeType", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public gml.CodeType referenzMimeType { get; set; }

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace")]
		[DBColumn("REFE_CODESPACE", TcDescription="Unterobjekt aus referenzMimeType -> ")]
		public string referenzMimeType_codeSpace {
			get {
				if(this.referenzMimeType == null) {
					return null;
				}
				return this.referenzMimeType.codeSpace;
			}
		}

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue")]
		[DBColumn("REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus referenzMimeType -> ")]
		public string referenzMimeType_CodeTypeValue {
			get {
				if(this.referenzMimeType == null) {
					return null;
				}
				return this.referenzMimeType.CodeTypeValue;
			}
		}

		[DBColumn("BESCHREIBUNG", TcDescription="http://www.xplanung.de/xplangml/4/1:beschreibung")]
        [XmlElement("beschreibung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string beschreibung { get; set; }

		/// <summary>
		/// Nullable, so a feature without a datum leaves the column null rather than holding a
		/// default date.
		/// </summary>
		[DBColumn("DATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:datum")]
        [XmlElement("datum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public DateTime? datum { get; set; }

        /// <summary>
        /// Each repeated element becomes one string item. Having no column, the list is stored only
        /// in JSON_PROPS.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfXP_ExterneReferenz", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfXP_ExterneReferenz { get; set; }

		#region Für Ajax			
		/// <summary>
		/// Zeichenkette, die die alle Eigenschaften des Objekts, außer denen der DB-Spalten enthält. Diese Eigenschaften werden als JSON serialisiert.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable()]        
		public string OtherContentAsJson {
			get {
				JSONObject ret = new JSONObject();
                				// The three CodeType objects are stored here whole, besides their
                				// split columns. Null ones and a null list are left out.
                				if(this.georefMimeType!=null) {
					ret.Add("georefMimeType", this.georefMimeType);
				}
				if(this.art!=null) {
					ret.Add("art", this.art);
				}
				if(this.referenzMimeType!=null) {
					ret.Add("referenzMimeType", this.referenzMimeType);
				}
				if(this._GenericApplicationPropertyOfXP_ExterneReferenz!=null) {
					ret.Add("_GenericApplicationPropertyOfXP_ExterneReferenz", this._GenericApplicationPropertyOfXP_ExterneReferenz);
				}
				return JavaScriptSerializer.Serialize(ret);
			}
		}
		#endregion
    }
}
