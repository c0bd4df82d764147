using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	/// <summary>
	/// This class corresponds to element
	/// {http://www.adv-online.de/namespaces/adv/gid/7.1}AA_Themendefinition.
	/// </summary>
	[AjaxNoTypeUsage()]
	public abstract class AA_ThemendefinitionType
	{
		/// <summary>
		/// Database mapping for property 'name'
		/// Maps to XML element 'name' in namespace http://www.adv-online.de/namespaces/adv/gid/7.1.
		/// </summary>
		[DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		[XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string name { get; set; }
		
		/// <summary>
		/// Database mapping for property 'art'
		/// Maps to XML element 'art' in namespace http://www.adv-online.de/namespaces/adv/gid/7.1,
		/// with maximal text length 255.
		/// </summary>
		[DBColumn("ART", DbType.String, TcHintLength=255, TcDescription="ART")]
		[XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AA_Art_ThemendefinitionType art { get; set; }
		
		/// <summary>
		/// Property 'objektart'
		/// corresponds to XML element 'objektart' in namespace http://www.adv-online.de/namespaces/adv/gid/7.1
		/// </summary>
		[XmlElement("objektart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<string> objektart { get; set; }
		
		/// <summary>
		/// Property 'modellart'
		/// corresponds to XML element 'modellart' in namespace http://www.adv-online.de/namespaces/adv/gid/7.1
		/// </summary>
		[XmlElement("modellart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AA_ModellartPropertyType modellart { get; set; }
		
		/// <summary>
		/// Database mapping for property 'dimension'
		/// Maps to XML element 'dimension' in namespace http://www.adv-online.de/namespaces/adv/gid/7.1,
		/// with maximal text length 255.
		/// </summary>
		[DBColumn("DIMENSION", DbType.String, TcHintLength=255, TcDescription="DIMENSION")]
		[XmlElement("dimension", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AA_ThemendimensionType dimension { get; set; }
		/// <summary>
		/// Collects content that is not assigned to other database columns (because not defined in model) as JSON.
		/// This data column is nullable.
		/// This data column is of internal non-standard DB type 'Json' (because it has set a flag of TcForceInternalJsonType=true).
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS",
				TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
				TcHintLength=-1,
				TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				// Only objektart and modellart go into the JSON here. Name, art and dimension have
				// their own columns, and the flattened modellart columns below only copy values
				// out of modellart. So modellart is stored twice: once whole in JSON_PROPS and
				// once in pieces in the MODE_AA_M_* columns.
				JSONObject json = new JSONObject();
				// A null list is left out, but an empty list is not null and is still written, as
				// an empty array. So the JSON tells "element absent" apart from "element present
				// with no entries".
				if (objektart != null)
					json.Add("objektart",objektart);
				if (modellart != null)
					json.Add("modellart",modellart);
				// Serialize always returns a JSON object, even when objektart and modellart are
				// both null, so this column holds an empty object and never a database null.
				return JavaScriptSerializer.Serialize(json);
			}
		}
		/// <summary>
		/// Database mapping for an unownable attribute of a composed object (which is named in 'ColumnName'):
		/// modellart -> AA_Modellart -> advStandardModell.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "advStandardModell")]
		[DBColumn("MODE_AA_M_ADVSTANDARDMODELL", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus modellart -> AA_Modellart -> ")]
		public AA_AdVStandardModellType modellart_AA_Modellart_advStandardModell 
		{
			get
			{
				// Without modellart or its AA_Modellart child, the column gets UndefinedDefault
				// rather than a database null. A missing model type and an explicit
				// UndefinedDefault therefore look the same in MODE_AA_M_ADVSTANDARDMODELL.
				if (modellart == null || modellart.AA_Modellart == null)
					return DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_AdVStandardModellType.UndefinedDefault;
				return modellart.AA_Modellart.advStandardModell;
			}
		}
		/// <summary>
		/// Database mapping for an unownable attribute of a composed object (which is named in 'ColumnName'):
		/// modellart -> AA_Modellart -> sonstigesModell -> owns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "sonstigesModell", "", "owns")]
		[DBColumn("MODE_AA_M_SONS_OWNS", TcDescription="Unterobjekt aus modellart -> AA_Modellart -> sonstigesModell -> ")]
		public bool modellart_AA_Modellart_sonstigesModell_owns 
		{
			get
			{
				// A missing chain gives false because bool cannot be null. So "owns is false" and
				// "sonstigesModell is missing" cannot be told apart in MODE_AA_M_SONS_OWNS.
				if (modellart == null || modellart.AA_Modellart == null || modellart.AA_Modellart.sonstigesModell == null)
					return false;
				return modellart.AA_Modellart.sonstigesModell.owns;
			}
		}
		/// <summary>
		/// Database mapping for an unownable attribute of a composed object (which is named in 'ColumnName'):
		/// modellart -> AA_Modellart -> sonstigesModell -> xlink:type.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "sonstigesModell", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("MODE_AA_M_SONS_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus modellart -> AA_Modellart -> sonstigesModell -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType modellart_AA_Modellart_sonstigesModell_xlink_type 
		{
			get
			{
				// The enum-typed xlink columns (type, show, actuate) fall back to their
				// UndefinedDefault member when the chain is broken, while the string-typed ones
				// fall back to null. Keep this split if a column type changes.
				if (modellart == null || modellart.AA_Modellart == null || modellart.AA_Modellart.sonstigesModell == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return modellart.AA_Modellart.sonstigesModell.xlink_type;
			}
		}
		/// <summary>
		/// Database mapping for an unownable attribute of a composed object (which is named in 'ColumnName'):
		/// modellart -> AA_Modellart -> sonstigesModell -> xlink:href.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "sonstigesModell", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("MODE_AA_M_SONS_HREF", TcDescription="Unterobjekt aus modellart -> AA_Modellart -> sonstigesModell -> ")]
		public string modellart_AA_Modellart_sonstigesModell_xlink_href 
		{
			get
			{
				// Each of these getters checks every link of modellart -> AA_Modellart ->
				// sonstigesModell before reading from it. Reading further down without the check
				// throws a NullReferenceException when any level is absent in the XML.
				if (modellart == null || modellart.AA_Modellart == null || modellart.AA_Modellart.sonstigesModell == null)
					return null;
				return modellart.AA_Modellart.sonstigesModell.xlink_href;
			}
		}
		/// <summary>
		/// Database mapping for an unownable attribute of a composed object (which is named in 'ColumnName'):
		/// modellart -> AA_Modellart -> sonstigesModell -> xlink:role.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "sonstigesModell", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("MODE_AA_M_SONS_ROLE", TcDescription="Unterobjekt aus modellart -> AA_Modellart -> sonstigesModell -> ")]
		public string modellart_AA_Modellart_sonstigesModell_xlink_role 
		{
			get
			{
				if (modellart == null || modellart.AA_Modellart == null || modellart.AA_Modellart.sonstigesModell == null)
					return null;
				return modellart.AA_Modellart.sonstigesModell.xlink_role;
			}
		}
		/// <summary>
		/// Database mapping for an unownable attribute of a composed object (which is named in 'ColumnName'):
		/// modellart -> AA_Modellart -> sonstigesModell -> xlink:arcrole.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "sonstigesModell", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("MODE_AA_M_SONS_ARCROLE", TcDescription="Unterobjekt aus modellart -> AA_Modellart -> sonstigesModell -> ")]
		public string modellart_AA_Modellart_sonstigesModell_xlink_arcrole 
		{
			get
			{
				if (modellart == null || modellart.AA_Modellart == null || modellart.AA_Modellart.sonstigesModell == null)
					return null;
				return modellart.AA_Modellart.sonstigesModell.xlink_arcrole;
			}
		}
		/// <summary>
		/// Database mapping for an unownable attribute of a composed object (which is named in 'ColumnName'):
		/// modellart -> AA_Modellart -> sonstigesModell -> xlink:title.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "sonstigesModell", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("MODE_AA_M_SONS_TITLE", TcDescription="Unterobjekt aus modellart -> AA_Modellart -> sonstigesModell -> ")]
		public string modellart_AA_Modellart_sonstigesModell_xlink_title 
		{
			get
			{
				if (modellart == null || modellart.AA_Modellart == null || modellart.AA_Modellart.sonstigesModell == null)
					return null;
				return modellart.AA_Modellart.sonstigesModell.xlink_title;
			}
		}
		/// <summary>
		/// Database mapping for an unownable attribute of a composed object (which is named in 'ColumnName'):
		/// modellart -> AA_Modellart -> sonstigesModell -> xlink:show.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "sonstigesModell", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("MODE_AA_M_SONS_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus modellart -> AA_Modellart -> sonstigesModell -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType modellart_AA_Modellart_sonstigesModell_xlink_show 
		{
			get
			{
				if (modellart == null || modellart.AA_Modellart == null || modellart.AA_Modellart.sonstigesModell == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return modellart.AA_Modellart.sonstigesModell.xlink_show;
			}
		}
		/// <summary>
		/// Database mapping for an unownable attribute of a composed object (which is named in 'ColumnName'):
		/// modellart -> AA_Modellart -> sonstigesModell -> xlink:actuate.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "sonstigesModell", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("MODE_AA_M_SONS_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus modellart -> AA_Modellart -> sonstigesModell -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType modellart_AA_Modellart_sonstigesModell_xlink_actuate 
		{
			get
			{
				if (modellart == null || modellart.AA_Modellart == null || modellart.AA_Modellart.sonstigesModell == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return modellart.AA_Modellart.sonstigesModell.xlink_actuate;
			}
		}
		/// <summary>
		/// Database mapping for an unownable attribute of a composed object (which is named in 'ColumnName'):
		/// modellart -> AA_Modellart -> sonstigesModell -> gml:remoteSchema.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Modellart", "http://www.adv-online.de/namespaces/adv/gid/7.1", "sonstigesModell", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("MODE_AA_M_SONS_REMOTESCHEMA", TcDescription="Unterobjekt aus modellart -> AA_Modellart -> sonstigesModell -> ")]
		public string modellart_AA_Modellart_sonstigesModell_gml_remoteSchema 
		{
			get
			{
				if (modellart == null || modellart.AA_Modellart == null || modellart.AA_Modellart.sonstigesModell == null)
					return null;
				return modellart.AA_Modellart.sonstigesModell.gml_remoteSchema;
			}
		}
	}
	/// <summary>
	/// This class corresponds to element
	/// {http://www.adv-online.de/namespaces/adv/gid/7.1}AA_Vorgang.
	/// </summary>
	[XmlRoot(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1", ElementName = "AA_Vorgang")]
	[AjaxNoTypeUsage()]
	[DBTable("AA_VorgangType")]
	public class AA_VorgangType : AA_NREOType
	{
		/// <summary>
		/// Database mapping for property 'erlaeuterung'
		/// Maps to XML element 'erlaeuterung' in namespace http://www.adv-online.de/namespaces/adv/gid/7.1.
		/// </summary>
		[DBColumn("ERLAEUTERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:erlaeuterung")]
		[XmlElement("erlaeuterung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string erlaeuterung { get; set; }
		
		/// <summary>
		/// Property 'art'
		/// corresponds to XML element 'art' in namespace http://www.adv-online.de/namespaces/adv/gid/7.1
		/// </summary>
		[XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType art { get; set; }
		
		/// <summary>
		/// Property 'bearbeitbarDurch'
		/// Target type 'http://www.adv-online.de/namespaces/adv/gid/7.1:AA_Benutzergruppe'
		/// 
		/// corresponds to XML element 'bearbeitbarDurch' in namespace http://www.adv-online.de/namespaces/adv/gid/7.1
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Benutzergruppe")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_bearbeitbarDurch")]
		[XmlElement("bearbeitbarDurch", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType bearbeitbarDurch { get; set; }
		
		/// <summary>
		/// Property 'enthaelt'
		/// Target type 'http://www.adv-online.de/namespaces/adv/gid/7.1:AA_Aktivitaet'
		/// 
		/// corresponds to XML element 'enthaelt' in namespace http://www.adv-online.de/namespaces/adv/gid/7.1
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Aktivitaet")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_enthaelt")]
		[XmlElement("enthaelt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<anonymous_type_119> enthaelt { get; set; }
		
		/// <summary>
		/// Property 'inversZu_enthaelt'
		/// Target type 'http://www.adv-online.de/namespaces/adv/gid/7.1:AA_Projektsteuerung'
		/// 
		/// corresponds to XML element 'inversZu_enthaelt' in namespace http://www.adv-online.de/namespaces/adv/gid/7.1
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Projektsteuerung")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:enthaelt")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("inversZu_enthaelt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType inversZu_enthaelt { get; set; }
		
		/// <summary>
		/// Property 'synchronisiertDalvitix'
		/// Target type 'http://www.adv-online.de/namespaces/adv/gid/7.1:AA_Vorgang'
		/// 
		/// corresponds to XML element 'synchronisiertDalvitix' in namespace http://www.adv-online.de/namespaces/adv/gid/7.1
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Vorgang")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_synchronisiertDalvitix")]
		[XmlElement("synchronisiertDalvitix", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType synchronisiertDalvitix { get; set; }
		
		/// <summary>
		/// Property 'status'
		/// Target type 'http://www.adv-online.de/namespaces/adv/gid/7.1:AA_Meilenstein'
		/// 
		/// corresponds to XML element 'status' in namespace http://www.adv-online.de/namespaces/adv/gid/7.1
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Meilenstein")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:vonVorgang")]
		[XmlElement("status", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType status { get; set; }
		
		/// <summary>
		/// Property 'inversZu_synchronisiertDalvitix'
		/// Target type 'http://www.adv-online.de/namespaces/adv/gid/7.1:AA_Vorgang'
		/// 
		/// corresponds to XML element 'inversZu_synchronisiertDalvitix' in namespace http://www.adv-online.de/namespaces/adv/gid/7.1
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Vorgang")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:synchronisiertDalvitix")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("inversZu_synchronisiertDalvitix", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType inversZu_synchronisiertDalvitix { get; set; }
		/// <summary>
		/// Collects content that is not assigned to other database columns (because not defined in model) as JSON.
		/// This data column is nullable.
		/// This data column is of internal non-standard DB type 'Json' (because it has set a flag of TcForceInternalJsonType=true).
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS",
				TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
				TcHintLength=-1,
				TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				// This object holds everything inherited from AA_NREOType that has no column of
				// its own, plus the references declared in this class. Only the xlink:href of a
				// reference gets its own column (ART_HREF and the others below). Any other xlink
				// attribute or reference content survives only here.
				JSONObject json = new JSONObject();
				// The checks run in declaration order, inherited members first. A key is added
				// only when its value is non-null, so if every value is null the result is an
				// empty JSON object, not a null.
				if (lebenszeitintervall != null)
					json.Add("lebenszeitintervall",lebenszeitintervall);
				if (modellart != null)
					json.Add("modellart",modellart);
				if (anlass != null)
					json.Add("anlass",anlass);
				if (zeigtAufExternes != null)
					json.Add("zeigtAufExternes",zeigtAufExternes);
				if (istTeilVon != null)
					json.Add("istTeilVon",istTeilVon);
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung",inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
					json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D",inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if (inversZu_dientZurDarstellungVon_AP_FPO != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_FPO",inversZu_dientZurDarstellungVon_AP_FPO);
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D",inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (inversZu_dientZurDarstellungVon_AP_LPO != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_LPO",inversZu_dientZurDarstellungVon_AP_LPO);
				if (inversZu_dientZurDarstellungVon_AP_PTO != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_PTO",inversZu_dientZurDarstellungVon_AP_PTO);
				if (inversZu_dientZurDarstellungVon_AP_LTO != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_LTO",inversZu_dientZurDarstellungVon_AP_LTO);
				if (inversZu_dientZurDarstellungVon_AP_PPO != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_PPO",inversZu_dientZurDarstellungVon_AP_PPO);
				// art, bearbeitbarDurch, inversZu_enthaelt, synchronisiertDalvitix, status and
				// inversZu_synchronisiertDalvitix go into the JSON whole, even though their href also
				// has its own column. A change to a reference must keep both in step.
				if (art != null)
					json.Add("art",art);
				if (bearbeitbarDurch != null)
					json.Add("bearbeitbarDurch",bearbeitbarDurch);
				// enthaelt is a list and has no href column, so this JSON entry is the only place
				// its members are stored. An empty list is still written, as an empty array.
				if (enthaelt != null)
					json.Add("enthaelt",enthaelt);
				if (inversZu_enthaelt != null)
					json.Add("inversZu_enthaelt",inversZu_enthaelt);
				if (synchronisiertDalvitix != null)
					json.Add("synchronisiertDalvitix",synchronisiertDalvitix);
				if (status != null)
					json.Add("status",status);
				if (inversZu_synchronisiertDalvitix != null)
					json.Add("inversZu_synchronisiertDalvitix",inversZu_synchronisiertDalvitix);
				// Each key is added at most once, because each property is checked once. A new
				// property needs a key that no other check already uses.
				return JavaScriptSerializer.Serialize(json);
			}
		}
		
		/// <summary>
		/// Database mapping for an unownable property 'art_xlink_href'.
		/// This data column is nullable.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "art", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("ART_HREF", TcDescription="Unterobjekt aus art -> ")]
		public string art_xlink_href
		{
			get
			{
				// A missing art reference gives a database null for ART_HREF. A reference that is
				// present but has no href also gives null, so the two cases look the same in the
				// column.
				if (art == null)
					return null;
				return art.xlink_href;
			}
		}
		/// <summary>
		/// Database mapping for an unownable property 'bearbeitbarDurch_xlink_href'.
		/// This data column is nullable.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "bearbeitbarDurch", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("BEAR_HREF", TcDescription="Unterobjekt aus bearbeitbarDurch -> ")]
		public string bearbeitbarDurch_xlink_href
		{
			get
			{
				if (bearbeitbarDurch == null)
					return null;
				return bearbeitbarDurch.xlink_href;
			}
		}
		/// <summary>
		/// Database mapping for an unownable property 'inversZu_enthaelt_xlink_href'.
		/// This data column is nullable.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "inversZu_enthaelt", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("INVE_HREF", TcDescription="Unterobjekt aus inversZu_enthaelt -> ")]
		public string inversZu_enthaelt_xlink_href
		{
			get
			{
				// inversZu_enthaelt is cut down to INVE in its column name. Any other property
				// starting with "inve" would need a number added to its name in the same way.
				if (inversZu_enthaelt == null)
					return null;
				return inversZu_enthaelt.xlink_href;
			}
		}
		/// <summary>
		/// Database mapping for an unownable property 'synchronisiertDalvitix_xlink_href'.
		/// This data column is nullable.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "synchronisiertDalvitix", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("SYNC_HREF", TcDescription="Unterobjekt aus synchronisiertDalvitix -> ")]
		public string synchronisiertDalvitix_xlink_href
		{
			get
			{
				if (synchronisiertDalvitix == null)
					return null;
				return synchronisiertDalvitix.xlink_href;
			}
		}
		/// <summary>
		/// Database mapping for an unownable property 'status_xlink_href'.
		/// This data column is nullable.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "status", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("STAT_HREF", TcDescription="Unterobjekt aus status -> ")]
		public string status_xlink_href
		{
			get
			{
				if (status == null)
					return null;
				return status.xlink_href;
			}
		}
		/// <summary>
		/// Database mapping for an unownable property 'inversZu_synchronisiertDalvitix_xlink_href'.
		/// This data column is nullable.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "inversZu_synchronisiertDalvitix", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("INVE_HREF1", TcDescription="Unterobjekt aus inversZu_synchronisiertDalvitix -> ")]
		public string inversZu_synchronisiertDalvitix_xlink_href
		{
			get
			{
				// The column name INVE_HREF1 has a suffix because INVE_HREF is already taken by
				// inversZu_enthaelt_xlink_href. Both names are cut down to the same first four
				// letters, so renaming either one risks a clash in the same table.
				if (inversZu_synchronisiertDalvitix == null)
					return null;
				return inversZu_synchronisiertDalvitix.xlink_href;
			}
		}
	}
	
	/// <summary>
	/// Target type in this namespace, has no documentation, generated XML token: 'anonymous_type_119'
	/// </summary>
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_119")]
	public class anonymous_type_119 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureMemberType
	{
	}
	
	/// <summary>
	/// This class corresponds to an abstract element
	/// {http://www.adv-online.de/namespaces/adv/gid/7.1}AA_ZUSO.
	/// </summary>
	[AjaxNoTypeUsage()]
	public abstract class AA_ZUSOType : AA_ObjektType
	{
		
		/// <summary>
		/// Property 'bestehtAus'
		/// Target type 'http://www.adv-online.de/namespaces/adv/gid/7.1:AA_Objekt'
		/// 
		/// corresponds to XML element 'bestehtAus' in namespace http://www.adv-online.de/namespaces/adv/gid/7.1
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Objekt")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istTeilVon")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("bestehtAus", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<anonymous_type_121> bestehtAus { get; set; }
		/// <summary>
		/// Collects content that is not assigned to other database columns (because not defined in model) as JSON.
		/// This data column is nullable.
		/// This data column is of internal non-standard DB type 'Json' (because it has set a flag of TcForceInternalJsonType=true).
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS",
				TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
				TcHintLength=-1,
				TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				// This is the composite-object version. Beside the inherited members without a
				// column, only bestehtAus is added. The class declares no column of its own for
				// bestehtAus, so its members are stored only in this JSON.
				JSONObject json = new JSONObject();
				if (lebenszeitintervall != null)
					json.Add("lebenszeitintervall",lebenszeitintervall);
				if (modellart != null)
					json.Add("modellart",modellart);
				if (anlass != null)
					json.Add("anlass",anlass);
				if (zeigtAufExternes != null)
					json.Add("zeigtAufExternes",zeigtAufExternes);
				if (istTeilVon != null)
					json.Add("istTeilVon",istTeilVon);
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung",inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
					json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D",inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if (inversZu_dientZurDarstellungVon_AP_FPO != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_FPO",inversZu_dientZurDarstellungVon_AP_FPO);
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D",inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (inversZu_dientZurDarstellungVon_AP_LPO != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_LPO",inversZu_dientZurDarstellungVon_AP_LPO);
				if (inversZu_dientZurDarstellungVon_AP_PTO != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_PTO",inversZu_dientZurDarstellungVon_AP_PTO);
				if (inversZu_dientZurDarstellungVon_AP_LTO != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_LTO",inversZu_dientZurDarstellungVon_AP_LTO);
				if (inversZu_dientZurDarstellungVon_AP_PPO != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_PPO",inversZu_dientZurDarstellungVon_AP_PPO);
				// bestehtAus is a list of anonymous_type_121 entries and is added whole when it is
				// non-null, even when it is empty. A composite with no parts therefore shows an
				// empty array, while a missing element shows no key at all.
				if (bestehtAus != null)
					json.Add("bestehtAus",bestehtAus);
				// The result is never null, so a nullable column still gets a value, at least an
				// empty JSON object, for every row.
				return JavaScriptSerializer.Serialize(json);
			}
		}
	}
	
	/// <summary>
	/// Target type in this namespace, has no documentation, generated XML token: 'anonymous_type_121'
	/// </summary>
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_121")]
	public class anonymous_type_121 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureMemberType
	{
	}
}
