/*
 * Maps GML object types to classes that XmlSerializer reads and writes and that a database layer
 * stores through DBColumn attributes. Any property without its own column is packed into a JSON
 * string column named JSON_PROPS. The abstract chain AA_REOType, then
 * AU_ObjektDalvitixUnabhaengigerGeometrieType, then AU_FlaechenobjektType adds reference lists and
 * then a geometry, and each level hides the inherited OtherContentAsJson with its own full key
 * list. The order type flattens its nested recipient into read-only columns. Geometry and its GML
 * id live on one shared position object, so their two setters affect each other.
 */
using AjaxPro;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
		/// <summary>
		/// Abstrakte Basisklasse für Flächenobjekte.
		/// </summary>
		[AjaxNoTypeUsage()]
		public abstract class AU_FlaechenobjektType : DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AU_ObjektDalvitixUnabhaengigerGeometrieType {

			/// <summary>
			/// Holds both the geometry and its GML id. _dbGeom_position and positionGmlId keep no
			/// state of their own and read and write through this object. It is left out of
			/// OtherContentAsJson because those two columns already carry it.
			/// </summary>
			[XmlElement("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
			public DORRATRO.NAS.Auto7.opengis.gml.v3_2.GeometryPropertyType position { get; set; }
			/// <summary>
			/// Database view of the geometry. It is internal, so code outside the assembly sets
			/// geometry through position itself.
			/// </summary>
			[AjaxNonSerializable()][DBColumn("POSITION", TcDescription = "Geometrie zu position")]
			internal Geometry _dbGeom_position {
				// Returns null when no position exists and does not create one just for reading.
				get { return position?.Geom;  }
				set {
					 // A non-null geometry reuses any existing position, so its GML id survives.
					 // For example, with GmlId "p1" already set, assigning a new geometry leaves
					 // positionGmlId at "p1".
					 if(value != null) {
						position = position ?? new DORRATRO.NAS.Auto7.opengis.gml.v3_2.GeometryPropertyType();
						position.Geom = value;
					 } else {
						// Null drops the whole position, GML id included. When a row is loaded,
						// the result therefore depends on setter order: setting the id and then a
						// null geometry leaves no position, while a null geometry followed by the
						// id leaves a position holding only an id.
						position = null;
					 }
				}
			}

			/// <summary>
			/// Stores the GML id of position in its own column. A non-null value creates position
			/// if needed, even when no geometry has been set.
			/// </summary>
			[AjaxNonSerializable()][DBColumn("POSITION_GMLID")]
			public string positionGmlId {
				get { return position?.GmlId; }
				// A null id clears only the id and keeps the geometry.
				set {
					 if(value != null) {
						position = position ?? new DORRATRO.NAS.Auto7.opengis.gml.v3_2.GeometryPropertyType();
						position.GmlId = value;
					 } else if(position != null) {
						// Only an existing position is touched; with none, a null id does nothing
						// and creates no object.
						position.GmlId = null;
					 }
				}
			}

			/// <summary>
			/// Hides the inherited getter with new rather than overriding it, so which body runs
			/// depends on the static type of the reference: through an AA_REOType reference, that
			/// class's getter runs instead. Here the output has the same keys as the base list,
			/// since position goes to its own columns.
			/// </summary>
			[AjaxNonSerializable()][DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public new string OtherContentAsJson { get {
				// Keys are added in a fixed order and only for non-null values. An unset property
				// is absent from the JSON rather than written as null, while an empty list is not
				// null and is still added.
				var ret = new AjaxPro.JSONObject();
				// The keys from lebenszeitintervall through inversZu_dientZurDarstellungVon_AP_PPO
				// are not declared in any class here and are inherited. Only the last four come
				// from AA_REOType.
				if(lebenszeitintervall != null)
					ret.Add("lebenszeitintervall", lebenszeitintervall);
				if(modellart != null)
					ret.Add("modellart", modellart);
				if(anlass != null)
					ret.Add("anlass", anlass);
				if(zeigtAufExternes != null)
					ret.Add("zeigtAufExternes", zeigtAufExternes);
				if(istTeilVon != null)
					ret.Add("istTeilVon", istTeilVon);
				if(inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				if(inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
					ret.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if(inversZu_dientZurDarstellungVon_AP_FPO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				if(inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if(inversZu_dientZurDarstellungVon_AP_LPO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				if(inversZu_dientZurDarstellungVon_AP_PTO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				if(inversZu_dientZurDarstellungVon_AP_LTO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				if(inversZu_dientZurDarstellungVon_AP_PPO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				if(traegtBeiZu != null)
					ret.Add("traegtBeiZu", traegtBeiZu);
				if(istAbgeleitetAus != null)
					ret.Add("istAbgeleitetAus", istAbgeleitetAus);
				if(inversZu_hatDirektUnten != null)
					ret.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				if(hatDirektUnten != null)
					ret.Add("hatDirektUnten", hatDirektUnten);
				// Turns the collected object into the string stored in JSON_PROPS. An object with
				// nothing set yields an empty JSON object.
				return AjaxPro.JavaScriptSerializer.Serialize(ret);
			} }
		}

		/// <summary>
		/// Abstrakte Basisklasse für Objekte dalvitix einer unabhängigen Geometrie.
		/// </summary>
		[AjaxNoTypeUsage()]
		public abstract class AU_ObjektDalvitixUnabhaengigerGeometrieType : DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_REOType {
			/// <summary>
			/// This class declares no members of its own, so the getter emits exactly the keys of
			/// AA_REOType's getter. No level calls another level's getter, so a changed key list
			/// has to be edited in every copy.
			/// </summary>
			[AjaxNonSerializable()][DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public new string OtherContentAsJson { get {
				var ret = new AjaxPro.JSONObject();
				if(lebenszeitintervall != null)
					ret.Add("lebenszeitintervall", lebenszeitintervall);
				if(modellart != null)
					ret.Add("modellart", modellart);
				if(anlass != null)
					ret.Add("anlass", anlass);
				if(zeigtAufExternes != null)
					ret.Add("zeigtAufExternes", zeigtAufExternes);
				if(istTeilVon != null)
					ret.Add("istTeilVon", istTeilVon);
				if(inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				if(inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
					ret.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if(inversZu_dientZurDarstellungVon_AP_FPO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				if(inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if(inversZu_dientZurDarstellungVon_AP_LPO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				if(inversZu_dientZurDarstellungVon_AP_PTO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				if(inversZu_dientZurDarstellungVon_AP_LTO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				if(inversZu_dientZurDarstellungVon_AP_PPO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				if(traegtBeiZu != null)
					ret.Add("traegtBeiZu", traegtBeiZu);
				if(istAbgeleitetAus != null)
					ret.Add("istAbgeleitetAus", istAbgeleitetAus);
				if(inversZu_hatDirektUnten != null)
					ret.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				if(hatDirektUnten != null)
					ret.Add("hatDirektUnten", hatDirektUnten);
				return AjaxPro.JavaScriptSerializer.Serialize(ret);
			} }
		}

		/// <summary>
		/// Abstrakte Basisklasse für Objekte des real existierenden Objekttyps
		/// </summary>
		[AjaxNoTypeUsage()]
		public abstract class AA_REOType : DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_ObjektType {
			/// <summary>
			/// References to other AA_REO objects. The attributes name the GML target element and
			/// the reverse property, pairing traegtBeiZu with istAbgeleitetAus.
			/// </summary>
			[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
			[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_REO")]
			[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istAbgeleitetAus")]
			[XmlElement("traegtBeiZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
			public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> traegtBeiZu { get; set; }
			
			/// <summary>
			/// Reverse side of traegtBeiZu. The two lists are separate properties, and nothing in
			/// these classes keeps them in step.
			/// </summary>
			[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_REO")]
			[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:traegtBeiZu")]
			[XmlElement("istAbgeleitetAus", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
			public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> istAbgeleitetAus { get; set; }
			
			/// <summary>
			/// Paired with hatDirektUnten as its reverse, as the reversePropertyName value states.
			/// </summary>
			[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
			[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_REO")]
			[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hatDirektUnten")]
			[XmlElement("inversZu_hatDirektUnten", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
			public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_hatDirektUnten { get; set; }
			
			[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_REO")]
			[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_hatDirektUnten")]
			[XmlElement("hatDirektUnten", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
			public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hatDirektUnten { get; set; }
			/// <summary>
			/// First level in this chain to emit the four reference lists. None of the other keys
			/// has a column at this level, so all of them go into JSON.
			/// </summary>
			[AjaxNonSerializable()][DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public new string OtherContentAsJson { get {
				var ret = new AjaxPro.JSONObject();
				if(lebenszeitintervall != null)
					ret.Add("lebenszeitintervall", lebenszeitintervall);
				if(modellart != null)
					ret.Add("modellart", modellart);
				if(anlass != null)
					ret.Add("anlass", anlass);
				if(zeigtAufExternes != null)
					ret.Add("zeigtAufExternes", zeigtAufExternes);
				if(istTeilVon != null)
					ret.Add("istTeilVon", istTeilVon);
				if(inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				if(inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
					ret.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if(inversZu_dientZurDarstellungVon_AP_FPO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				if(inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if(inversZu_dientZurDarstellungVon_AP_LPO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				if(inversZu_dientZurDarstellungVon_AP_PTO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				if(inversZu_dientZurDarstellungVon_AP_LTO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				if(inversZu_dientZurDarstellungVon_AP_PPO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				if(traegtBeiZu != null)
					ret.Add("traegtBeiZu", traegtBeiZu);
				if(istAbgeleitetAus != null)
					ret.Add("istAbgeleitetAus", istAbgeleitetAus);
				if(inversZu_hatDirektUnten != null)
					ret.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				if(hatDirektUnten != null)
					ret.Add("hatDirektUnten", hatDirektUnten);
				return AjaxPro.JavaScriptSerializer.Serialize(ret);
			} }
		}

		/// <summary>
		/// Abstrakte Basisklasse für Aufträge
		/// </summary>
		[AjaxNoTypeUsage()]
		public abstract class AA_AuftragType {
			/// <summary>
			/// Recipient wrapper. It is stored whole in JSON_PROPS and is also flattened into the
			/// four EMPF_AA_E_ read-only columns below.
			/// </summary>
			[XmlElement("empfaenger", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
			public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_EmpfaengerPropertyType empfaenger { get; set; }

			/// <summary>
			/// Gets a real string column with a length hint of 255, so it is kept out of
			/// JSON_PROPS.
			/// </summary>
			[XmlElement("ausgabeform", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")][DBColumn("AUSGABEFORM", DbType.String, TcHintLength = 255, TcDescription = "AUSGABEFORM")]
			public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_NAS_AusgabeformType ausgabeform { get; set; }

			/// <summary>
			/// AA_AuftragType declares no base class, so this getter is not marked new. It emits
			/// only empfaenger, because ausgabeform has its own column.
			/// </summary>
			[AjaxNonSerializable()][DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
			public string OtherContentAsJson { get {
				var ret = new AjaxPro.JSONObject();
				if(empfaenger != null)
					ret.Add("empfaenger",empfaenger);
				return AjaxPro.JavaScriptSerializer.Serialize(ret);
			} }

			/// <summary>
			/// XsdCodeXPathInfo lists alternating namespace and local-name entries, here
			/// empfaenger, AA_Empfaenger and direkt, giving the XML path this column is taken from.
			/// </summary>
			[DBColumn("EMPF_AA_E_DIREKT", TcDescription = "Unterobjekt aus empfaenger -> AA_Empfaenger -> ")][XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "direkt" })]
			public bool empfaenger_AA_Empfaenger_direkt {
				// Returns false when either level is missing, so a row with no recipient reads the
				// same as one whose direkt is false. With no setter, this value can be written to
				// the column but never assigned back from it.
				get { return empfaenger == null || empfaenger.AA_Empfaenger == null ? false :  empfaenger.AA_Empfaenger.direkt; }
			}

			[DBColumn("EMPF_AA_E_EMAIL", TcDescription = "Unterobjekt aus empfaenger -> AA_Empfaenger -> ")][XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "email" })]
			public string empfaenger_AA_Empfaenger_email {
				// Same null-safe walk as direkt, but it yields null instead of a default when the
				// wrapper or recipient is absent.
				get { return empfaenger == null || empfaenger.AA_Empfaenger == null ? null :  empfaenger.AA_Empfaenger.email; }
			}

			[DBColumn("EMPF_AA_E_HTTP", TcDescription = "Unterobjekt aus empfaenger -> AA_Empfaenger -> ")][XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "http" })]
			public string empfaenger_AA_Empfaenger_http {
				get { return empfaenger == null || empfaenger.AA_Empfaenger == null ? null :  empfaenger.AA_Empfaenger.http; }
			}

			[DBColumn("EMPF_AA_E_MANUELL", TcDescription = "Unterobjekt aus empfaenger -> AA_Empfaenger -> ")][XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "manuell" })]
			public string empfaenger_AA_Empfaenger_manuell {
				get { return empfaenger == null || empfaenger.AA_Empfaenger == null ? null :  empfaenger.AA_Empfaenger.manuell; }
			}
		}

		/// <summary>
		/// Wrapper element around a single AA_Empfaenger, mapped to its own table name.
		/// </summary>
		[DBTableAttribute("AA_EmpfaengerPropertyType")][AjaxNoTypeUsage()]
		public class AA_EmpfaengerPropertyType {

			/// <summary>
			/// May be null. The flattened getters on AA_AuftragType check it before reading any
			/// field.
			/// </summary>
			[XmlElement("AA_Empfaenger", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
			public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_EmpfaengerType AA_Empfaenger { get; set; }

			/// <summary>
			/// Emits only AA_Empfaenger, so an empty wrapper serializes to an empty JSON object.
			/// </summary>
			[AjaxNonSerializable()][DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
			public string OtherContentAsJson { get {
				var ret = new AjaxPro.JSONObject();
				if(AA_Empfaenger != null)
					ret.Add("AA_Empfaenger",AA_Empfaenger);
				return AjaxPro.JavaScriptSerializer.Serialize(ret);
			} }
		}

		/// <summary>
		/// XmlRoot lets this type be serialized as a top-level AA_Empfaenger element as well as
		/// inside the wrapper.
		/// </summary>
		[XmlRoot("AA_Empfaenger", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")][DBTableAttribute("AA_EmpfaengerType")][AjaxNoTypeUsage()]
		public class AA_EmpfaengerType {
			/// <summary>
			/// Non-nullable bool: when the direkt element is absent, the value stays false, the
			/// same as an explicit false.
			/// </summary>
			[DBColumn("DIREKT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:direkt")][XmlElement("direkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
			public bool direkt { get; set; }

			[DBColumn("EMAIL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:email")][XmlElement("email", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
			public string email { get; set; }

			[DBColumn("HTTP", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:http")][XmlElement("http", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
			public string http { get; set; }

			[DBColumn("MANUELL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:manuell")][XmlElement("manuell", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
			public string manuell { get; set; }
		}

		/// <summary>
		/// Abstrakte Basisklasse für einen Benutzer- db systemabhängig (allgemein) oder semantisch/fachlich (vorgangsbezogen), in dem er Fortführungsriss-, Vorgangs- und ALKIS-Datensätze erstellt oder verändert.
		/// </summary>
		[AjaxNoTypeUsage()]
		public abstract class AA_BenutzerType : DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_NREOType {
			/// <summary>
			/// Reverse list of the wer property on AA_Meilenstein objects.
			/// </summary>
			[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
			[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Meilenstein")]
			[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:wer")]
			[XmlElement("inversZu_wer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
			public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_wer { get; set; }
			/// <summary>
			/// This class derives from AA_NREOType, not AA_REOType, so the four REO reference lists
			/// are not available here. The key list ends with inversZu_wer instead.
			/// </summary>
			[AjaxNonSerializable()][DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public new string OtherContentAsJson { get {
				var ret = new AjaxPro.JSONObject();
				if(lebenszeitintervall != null)
					ret.Add("lebenszeitintervall", lebenszeitintervall);
				if(modellart != null)
					ret.Add("modellart", modellart);
				if(anlass != null)
					ret.Add("anlass", anlass);
				if(zeigtAufExternes != null)
					ret.Add("zeigtAufExternes", zeigtAufExternes);
				if(istTeilVon != null)
					ret.Add("istTeilVon", istTeilVon);
				if(inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				if(inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
					ret.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if(inversZu_dientZurDarstellungVon_AP_FPO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				if(inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if(inversZu_dientZurDarstellungVon_AP_LPO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				if(inversZu_dientZurDarstellungVon_AP_PTO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				if(inversZu_dientZurDarstellungVon_AP_LTO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				if(inversZu_dientZurDarstellungVon_AP_PPO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				// A null list is left out, and an empty one is still written. The same rule holds
				// for every key above.
				if(inversZu_wer != null)
					ret.Add("inversZu_wer", inversZu_wer);
				return AjaxPro.JavaScriptSerializer.Serialize(ret);
			} }
		}

		/// <summary>
		/// Abstrakte Basisklasse für eine Benutzergruppe, d.h. einen db systemabhängigen (allgemein) oder semantisch/fachlich (vorgangsbezogen) Benutzer-Zusammenschluss zur Festlegung entsprechender Berechtigungskonzepte für die Bearbeitung von ALKIS-Datensätzen und Fortführungsrissen und für den Datenzugriff.
		/// </summary>
		[AjaxNoTypeUsage()]
		public abstract class AA_BenutzergruppeType : DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_NREOType {
			/// <summary>
			/// Reverse list of the bearbeitbarDurch property on AA_Vorgang objects.
			/// </summary>
			[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
			[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Vorgang")]
			[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:bearbeitbarDurch")]
			[XmlElement("inversZu_bearbeitbarDurch", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
			public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_bearbeitbarDurch { get; set; }
			/// <summary>
			/// Emits the same inherited keys as AA_BenutzerType's getter and ends with
			/// inversZu_bearbeitbarDurch. The two classes share no code, so a newly inherited field
			/// has to be added to both lists.
			/// </summary>
			[AjaxNonSerializable()][DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public new string OtherContentAsJson { get {
				var ret = new AjaxPro.JSONObject();
				if(lebenszeitintervall != null)
					ret.Add("lebenszeitintervall", lebenszeitintervall);
				if(modellart != null)
					ret.Add("modellart", modellart);
				if(anlass != null)
					ret.Add("anlass", anlass);
				if(zeigtAufExternes != null)
					ret.Add("zeigtAufExternes", zeigtAufExternes);
				if(istTeilVon != null)
					ret.Add("istTeilVon", istTeilVon);
				if(inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				if(inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
					ret.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if(inversZu_dientZurDarstellungVon_AP_FPO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				if(inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if(inversZu_dientZurDarstellungVon_AP_LPO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				if(inversZu_dientZurDarstellungVon_AP_PTO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				if(inversZu_dientZurDarstellungVon_AP_LTO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				if(inversZu_dientZurDarstellungVon_AP_PPO != null)
					ret.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				if(inversZu_bearbeitbarDurch != null)
					ret.Add("inversZu_bearbeitbarDurch", inversZu_bearbeitbarDurch);
				return AjaxPro.JavaScriptSerializer.Serialize(ret);
			} }
		}
}
