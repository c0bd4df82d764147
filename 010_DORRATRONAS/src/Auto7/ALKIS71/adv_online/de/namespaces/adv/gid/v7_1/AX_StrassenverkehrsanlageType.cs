#pragma warning disable 1591

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

using Ionic.Zlib;
using DORRATRO.Core;
using DORRATRO.Geo;
using DORRATRO.Core.Xml;

using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
		#region ElementDecl

		/// <summary>
		/// Maps the root element AX_Strassenverkehrsanlage to table AX_StrassenverkehrsanlageType.
		/// The properties read in OtherContentAsJson but not declared here come from AU_ObjektType
		/// or its bases.
		/// </summary>
		[XmlRoot(ElementName="AX_Strassenverkehrsanlage", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[AjaxPro.AjaxNoTypeUsage]
		[DBTable("AX_StrassenverkehrsanlageType")]
		public class AX_StrassenverkehrsanlageType : AU_ObjektType
		{


		/// <summary>
		/// A code-list value written to column ERGEBNISDERUEBERPRUEFUNG. The column is declared as
		/// DbType.String with a length hint of 255, even though the property type is not string.
		/// </summary>
		[XmlElement("ergebnisDerUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ERGEBNISDERUEBERPRUEFUNG", DbType.String, TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
		public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung {get;set;}

		/// <summary>
		/// Has no DBColumn, so in the database this value lives only as the "qualitaetsangaben" key
		/// inside JSON_PROPS.
		/// </summary>
		[XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {get;set;}

		[XmlElement("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ART", DbType.String, TcHintLength=255, TcDescription="ART")]
		public AX_Art_StrassenverkehrsanlageType art {get;set;}

		/// <summary>
		/// Because XmlElement sits on a List, XmlSerializer reads each repeated bezeichnung element
		/// as one entry, with no wrapper element. With no column, the whole list goes to
		/// JSON_PROPS.
		/// </summary>
		[XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<string> bezeichnung {get;set;}

		/// <summary>
		/// A single string with its own NAME column, so it is not repeated in the JSON.
		/// </summary>
		[XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		public string name {get;set;}

		/// <summary>
		/// Stored in column STRASSENSCHLUESSEL, so OtherContentAsJson leaves it out.
		/// </summary>
		[XmlElement("strassenschluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("STRASSENSCHLUESSEL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:strassenschluessel")]
		public string strassenschluessel {get;set;}

		/// <summary>
		/// Handled like bezeichnung: repeated elements become list entries, and the list is kept
		/// only in JSON_PROPS.
		/// </summary>
		[XmlElement("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<string> zweitname {get;set;}

		/// <summary>
		/// A list of references, so there is no href column for it. The XsdCodeGenAppInfo
		/// attributes only record schema appinfo: the target element adv:AX_Bauwerk3D and the
		/// reverse property name. Nothing in this class reads them.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Strassenverkehrsanlage")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("hat3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<ReferenceType> hat3D {get;set;}

		/// <summary>
		/// Another reference list kept only in JSON; its appinfo names the target
		/// adv:AX_SonstigesBauwerkOderSonstigeEinrichtung.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Strassenverkehrsanlage")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<ReferenceType> inversZu_gehoertZuBauwerk {get;set;}


		/// <summary>
		/// Read-only, so loading this column back does not fill the properties from it.
		/// AjaxNonSerializable keeps this string out of AjaxPro's serialization of the object
		/// itself.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				// Each property is added only when it is not null, so unset properties are absent
				// from the JSON rather than written as null. An empty list is not null and appears
				// as an empty array. For example, with only modellart and hat3D set, the result
				// has exactly those two keys.
				AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
				// The properties from here down to hatDirektUnten are inherited; every feature
				// class in this file adds them in the same order.
				if (this.lebenszeitintervall != null)
					jo.Add("lebenszeitintervall", this.lebenszeitintervall);
				if (this.modellart != null)
					jo.Add("modellart", this.modellart);
				if (this.anlass != null)
					jo.Add("anlass", this.anlass);
				if (this.zeigtAufExternes != null)
					jo.Add("zeigtAufExternes", this.zeigtAufExternes);
				if (this.istTeilVon != null)
					jo.Add("istTeilVon", this.istTeilVon);
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
					jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				if (this.traegtBeiZu != null)
					jo.Add("traegtBeiZu", this.traegtBeiZu);
				if (this.istAbgeleitetAus != null)
					jo.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				if (this.inversZu_hatDirektUnten != null)
					jo.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				if (this.hatDirektUnten != null)
					jo.Add("hatDirektUnten", this.hatDirektUnten);
				// From here on come the properties declared in this class that have no column.
				// art, ergebnisDerUeberpruefung, name and strassenschluessel are left out because
				// they have their own columns. Adding a new property without a DBColumn means
				// adding a line here, or it is not stored.
				if (this.qualitaetsangaben != null)
					jo.Add("qualitaetsangaben", this.qualitaetsangaben);
				if (this.bezeichnung != null)
					jo.Add("bezeichnung", this.bezeichnung);
				if (this.zweitname != null)
					jo.Add("zweitname", this.zweitname);
				if (this.hat3D != null)
					jo.Add("hat3D", this.hat3D);
				if (this.inversZu_gehoertZuBauwerk != null)
					jo.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
				// A new string is built on every read and nothing is cached, so property changes
				// show up the next time the column value is taken.
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}

	}
		#endregion

		#region ElementDecl

		/// <summary>
		/// Maps the root element AX_Strukturlinie3D to table AX_Strukturlinie3DType. It builds on
		/// AG_LinienobjektType, which also supplies the position property that is written to JSON
		/// below.
		/// </summary>
		[XmlRoot(ElementName="AX_Strukturlinie3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[AjaxPro.AjaxNoTypeUsage()]
		[DBTable("AX_Strukturlinie3DType")]
		public class AX_Strukturlinie3DType : AG_LinienobjektType
		{


		/// <summary>
		/// Code-list value in column ART, declared as a 255-length string like the other enum-like
		/// properties.
		/// </summary>
		[XmlElement("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ART", DbType.String, TcHintLength=255, TcDescription="ART")]
		public AX_Art_Strukturlinie3DType art {get;set;}

		/// <summary>
		/// Code-list value in column URSPRUNG.
		/// </summary>
		[XmlElement("ursprung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("URSPRUNG", DbType.String, TcHintLength=255, TcDescription="URSPRUNG")]
		public AX_UrsprungType ursprung {get;set;}

		/// <summary>
		/// Same element name as in AX_StrassenverkehrsanlageType but a different property type. It
		/// has no column and is kept only in JSON_PROPS.
		/// </summary>
		[XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DQErhebung3DPropertyType qualitaetsangaben {get;set;}

		/// <summary>
		/// A single reference, unlike the lists in the other classes. The whole object goes to
		/// JSON_PROPS, and its href is also exposed through istGelaendeschnittlinieVon_xlink_href
		/// for column ISTG_HREF.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hatGelaendeschnittlinie")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("istGelaendeschnittlinieVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public ReferenceType istGelaendeschnittlinieVon {get;set;}

		/// <summary>
		/// Single reference to an adv:AX_Bauteil3D. Its href is copied to column AN_HREF by
		/// an_xlink_href.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauteil3D")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hatGelaendeschnittlinie")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("an", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public ReferenceType an {get;set;}


		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
				if (this.lebenszeitintervall != null)
					jo.Add("lebenszeitintervall", this.lebenszeitintervall);
				if (this.modellart != null)
					jo.Add("modellart", this.modellart);
				if (this.anlass != null)
					jo.Add("anlass", this.anlass);
				if (this.zeigtAufExternes != null)
					jo.Add("zeigtAufExternes", this.zeigtAufExternes);
				if (this.istTeilVon != null)
					jo.Add("istTeilVon", this.istTeilVon);
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
					jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				if (this.traegtBeiZu != null)
					jo.Add("traegtBeiZu", this.traegtBeiZu);
				if (this.istAbgeleitetAus != null)
					jo.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				if (this.inversZu_hatDirektUnten != null)
					jo.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				if (this.hatDirektUnten != null)
					jo.Add("hatDirektUnten", this.hatDirektUnten);
				// position is inherited and goes into JSON_PROPS; this class declares no column of
				// its own for it.
				if (this.position != null)
					jo.Add("position", this.position);
				if (this.qualitaetsangaben != null)
					jo.Add("qualitaetsangaben", this.qualitaetsangaben);
				// Both references are written in full here even though their hrefs also have
				// columns, so the href value is stored twice.
				if (this.istGelaendeschnittlinieVon != null)
					jo.Add("istGelaendeschnittlinieVon", this.istGelaendeschnittlinieVon);
				if (this.an != null)
					jo.Add("an", this.an);
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}

		/// <summary>
		/// Getter only. It returns null when the reference itself is null, otherwise the
		/// reference's xlink_href, which may also be null. So an element with no href and a missing
		/// element both give a null ISTG_HREF.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "istGelaendeschnittlinieVon", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("ISTG_HREF", TcDescription="Unterobjekt aus istGelaendeschnittlinieVon -> ")]
		public string istGelaendeschnittlinieVon_xlink_href {
			get {
				return this.istGelaendeschnittlinieVon==null ? null : this.istGelaendeschnittlinieVon.xlink_href;
			}
		}

		/// <summary>
		/// Same rule as istGelaendeschnittlinieVon_xlink_href: a null an gives null, otherwise its
		/// xlink_href is returned as it stands.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "an", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("AN_HREF", TcDescription="Unterobjekt aus an -> ")]
		public string an_xlink_href {
			get {
				return this.an==null ? null : this.an.xlink_href;
			}
		}
	}
		#endregion

		#region ElementDecl

		/// <summary>
		/// Has no XmlRoot, so it is used only as a nested member element holding one GML
		/// CompositeCurve. Its table gets the curve's geometry and gml id as two columns.
		/// </summary>
		[AjaxPro.AjaxNoTypeUsage()]
		[DBTable("anonymous_type_894")]
		public class anonymous_type_894 : AbstractMemberType
		{


		/// <summary>
		/// The element is named CompositeCurve in the GML 3.2 namespace but typed as
		/// AbstractGeometryType. The two column properties below read and write its Geom and GmlId.
		/// </summary>
		[XmlElement("CompositeCurve", Namespace="http://www.opengis.net/gml/3.2")]
		public AbstractGeometryType gml_CompositeCurve {get;set;}


		/// <summary>
		/// Internal geometry column. The getter returns null when no curve is present. Setting null
		/// drops the whole curve object, its id included. Setting a value creates the wrapper if
		/// needed and replaces only Geom, so an id already set is kept.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("gml_COMPOSITECURVE", TcDescription="Geometrie zu gml_CompositeCurve")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_CompositeCurve {
			get { return (this.gml_CompositeCurve==null ? null : this.gml_CompositeCurve.Geom); }
			set { if ((object)value==null) this.gml_CompositeCurve = null; else (this.gml_CompositeCurve = this.gml_CompositeCurve ?? new AbstractGeometryType()).Geom = value; }
		}


		/// <summary>
		/// A non-null id creates the wrapper if it is missing, leaving Geom unset. Order matters:
		/// setting the id and then a null geometry discards the id again, while setting a geometry
		/// first and then the id keeps both.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("gml_COMPOSITECURVE_GMLID")]
		public string gml_CompositeCurveGmlId {
			get { return (this.gml_CompositeCurve==null ? null : this.gml_CompositeCurve.GmlId); }
			// A null id clears only the id and keeps the geometry.
			set { if (value==null) { if (this.gml_CompositeCurve!=null) this.gml_CompositeCurve.GmlId = null; } else (this.gml_CompositeCurve = this.gml_CompositeCurve ?? new AbstractGeometryType()).GmlId = value; }
		}

	}
		#endregion

		#region ElementDecl

		/// <summary>
		/// Maps the root element AX_Sumpf to table AX_SumpfType. Its only own property, name, has a
		/// column, so its JSON holds inherited properties only.
		/// </summary>
		[XmlRoot(ElementName="AX_Sumpf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[AjaxPro.AjaxNoTypeUsage()]
		[DBTable("AX_SumpfType")]
		public class AX_SumpfType : AX_TatsaechlicheNutzungType
		{


		[XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		public string name {get;set;}


		/// <summary>
		/// Builds the same key list as the other feature classes, minus any class-specific
		/// properties, with the same skip-if-null rule.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
				if (this.lebenszeitintervall != null)
					jo.Add("lebenszeitintervall", this.lebenszeitintervall);
				if (this.modellart != null)
					jo.Add("modellart", this.modellart);
				if (this.anlass != null)
					jo.Add("anlass", this.anlass);
				if (this.zeigtAufExternes != null)
					jo.Add("zeigtAufExternes", this.zeigtAufExternes);
				if (this.istTeilVon != null)
					jo.Add("istTeilVon", this.istTeilVon);
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
					jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				if (this.traegtBeiZu != null)
					jo.Add("traegtBeiZu", this.traegtBeiZu);
				if (this.istAbgeleitetAus != null)
					jo.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				if (this.inversZu_hatDirektUnten != null)
					jo.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				if (this.hatDirektUnten != null)
					jo.Add("hatDirektUnten", this.hatDirektUnten);
				// qualitaetsangaben is not declared in this class; it comes from
				// AX_TatsaechlicheNutzungType or a type above it.
				if (this.qualitaetsangaben != null)
					jo.Add("qualitaetsangaben", this.qualitaetsangaben);
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}

	}
		#endregion

		#region ElementDecl

		/// <summary>
		/// Maps the root element AX_TagebauGrubeSteinbruch to table AX_TagebauGrubeSteinbruchType,
		/// derived from the same base as AX_SumpfType.
		/// </summary>
		[XmlRoot(ElementName="AX_TagebauGrubeSteinbruch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[AjaxPro.AjaxNoTypeUsage()]
		[DBTable("AX_TagebauGrubeSteinbruchType")]
		public class AX_TagebauGrubeSteinbruchType : AX_TatsaechlicheNutzungType
		{


		[XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		public string name {get;set;}

		/// <summary>
		/// Code-list value in column ABBAUGUT, declared as a 255-length string.
		/// </summary>
		[XmlElement("abbaugut", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ABBAUGUT", DbType.String, TcHintLength=255, TcDescription="ABBAUGUT")]
		public AX_Abbaugut_TagebauGrubeSteinbruchType abbaugut {get;set;}

		[XmlElement("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ZUSTAND", DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
		public AX_Zustand_TagebauGrubeSteinbruchType zustand {get;set;}

		/// <summary>
		/// Here bezeichnung is a single string with its own column, unlike the unwrapped list of
		/// the same name in AX_StrassenverkehrsanlageType.
		/// </summary>
		[XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
		public string bezeichnung {get;set;}

		/// <summary>
		/// Code-list value in column FUNKTION; zustand above follows the same pattern.
		/// </summary>
		[XmlElement("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("FUNKTION", DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
		public AX_Funktion_TagebauGrubeSteinbruchType funktion {get;set;}


		/// <summary>
		/// Every property declared in this class has a column, so this JSON carries only inherited
		/// values. Its keys match those of AX_SumpfType.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
				if (this.lebenszeitintervall != null)
					jo.Add("lebenszeitintervall", this.lebenszeitintervall);
				if (this.modellart != null)
					jo.Add("modellart", this.modellart);
				if (this.anlass != null)
					jo.Add("anlass", this.anlass);
				if (this.zeigtAufExternes != null)
					jo.Add("zeigtAufExternes", this.zeigtAufExternes);
				if (this.istTeilVon != null)
					jo.Add("istTeilVon", this.istTeilVon);
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
					jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
					jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				if (this.traegtBeiZu != null)
					jo.Add("traegtBeiZu", this.traegtBeiZu);
				if (this.istAbgeleitetAus != null)
					jo.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				if (this.inversZu_hatDirektUnten != null)
					jo.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				if (this.hatDirektUnten != null)
					jo.Add("hatDirektUnten", this.hatDirektUnten);
				if (this.qualitaetsangaben != null)
					jo.Add("qualitaetsangaben", this.qualitaetsangaben);
				// Returns the serialized object. With no inherited property set, the result is an
				// empty JSON object, not null.
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}
	}
		#endregion
}
#pragma warning restore 1591
