/*
 * Maps XML elements in the gid 7.1 namespace onto C# objects and marks which properties also
 * become database columns. The mapping is declared with XmlElement/XmlRoot attributes for XML and
 * DBTable/DBColumn attributes for storage. Scalars get their own column. Nested objects and lists
 * that have no column are gathered by each class's read-only OtherContentAsJson getter into one
 * JSON string for the JSON_PROPS column. Some nested leaf values also get flattened getters, each
 * with its own column. These walk the object chain on every read and fall back to null, zero or
 * default when a link is missing, so no setup or call order is needed before reading them.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Xml.Serialization;
    using System;
    
    
    public partial class AX_FortfuehrungsergebnisType : AA_FortfuehrungsergebnisType
    {
		/// <summary>
		/// Flattens the version attribute of an ExceptionReport buried six levels deep into the
		/// column OBJE_AX_B_ENTH_FEAT_TRUN_EXCE_VERSION. The XPath array is read as pairs of
		/// namespace URI and local name; the last pair has an empty namespace because version is an
		/// unqualified attribute, not an element. The path crosses from the gid namespace into the
		/// WFS and OWS namespaces.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_ENTH_FEAT_TRUN_EXCE_VERSION", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> F" +
            "eatureCollection -> truncatedResponse -> ExceptionReport -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "objekteImFortfuehrungsgebiet",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Bestandsdatenauszug",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "enthaelt",
            "http://www.opengis.net/wfs/2.0",
            "FeatureCollection",
            "http://www.opengis.net/wfs/2.0",
            "truncatedResponse",
            "http://www.opengis.net/ows/1.1",
            "ExceptionReport",
            "",
            "version"})]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_wfs_truncatedResponse_ns100ExceptionReport_version
        {
            // Each link is null-checked before the next dereference, so a partly filled tree
            // yields null instead of throwing. For example, a FeatureCollection without a
            // truncatedResponse stops at the fifth check and returns null.
            get
            {
                if ((this.objekteImFortfuehrungsgebiet == null))
                {
                    return null;
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null))
                {
                    return null;
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null))
                {
                    return null;
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null))
                {
                    return null;
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse == null))
                {
                    return null;
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse.ns100ExceptionReport == null))
                {
                    return null;
                }
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse.ns100ExceptionReport.version;
            }
        }
        
		/// <summary>
		/// Same chain as the version column, but the final pair uses the XML namespace, so this
		/// column holds the xml:lang attribute of the ExceptionReport. The column name ends in LANG
		/// to keep it distinct from the VERSION column on the same path.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_ENTH_FEAT_TRUN_EXCE_LANG", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> F" +
            "eatureCollection -> truncatedResponse -> ExceptionReport -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "objekteImFortfuehrungsgebiet",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Bestandsdatenauszug",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "enthaelt",
            "http://www.opengis.net/wfs/2.0",
            "FeatureCollection",
            "http://www.opengis.net/wfs/2.0",
            "truncatedResponse",
            "http://www.opengis.net/ows/1.1",
            "ExceptionReport",
            "http://www.w3.org/XML/1998/namespace",
            "lang"})]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_wfs_truncatedResponse_ns100ExceptionReport_ns114lang
        {
            // Identical null cascade to the version getter; only the final member read differs, so
            // any change to the path must be made in both getters and both attribute arrays.
            get
            {
                if ((this.objekteImFortfuehrungsgebiet == null))
                {
                    return null;
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null))
                {
                    return null;
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null))
                {
                    return null;
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null))
                {
                    return null;
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse == null))
                {
                    return null;
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse.ns100ExceptionReport == null))
                {
                    return null;
                }
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse.ns100ExceptionReport.ns114lang;
            }
        }
    }

	/// <summary>
	/// Wrapper type for a property element whose single child is the full AX_Bestandsdatenauszug
	/// object; the child has no column of its own, so it is stored only through the JSON column.
	/// </summary>
	[DORRATRO.DB.DBTableAttribute("AX_BestandsdatenauszugPropertyType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class AX_BestandsdatenauszugPropertyType
    {
        [System.Xml.Serialization.XmlElementAttribute("AX_Bestandsdatenauszug", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_BestandsdatenauszugType AX_Bestandsdatenauszug { get; set; }
        
		/// <summary>
		/// Serialises the members that have no DB column into the JSON_PROPS column;
		/// AjaxNonSerializable keeps this computed string out of the object's own AjaxPro
		/// serialisation, so it is not nested inside itself.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                // The child is added only when present, so an empty wrapper produces a JSON object
                // with no members rather than a null entry.
                if (this.AX_Bestandsdatenauszug != null) { o.Add("AX_Bestandsdatenauszug", this.AX_Bestandsdatenauszug); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }

	/// <summary>
	/// Derives from the GML member type and adds one element, AbstractObject, held here as a plain
	/// string in its own column. It declares no OtherContentAsJson, so nothing else of this type is
	/// gathered into JSON here.
	/// </summary>
	[DORRATRO.DB.DBTableAttribute("anonymous_type_1065")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_1065 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractMemberType
    {
        
        [System.Xml.Serialization.XmlElementAttribute("AbstractObject", Namespace="http://www.opengis.net/gml/3.2")]
		[DORRATRO.DB.DBColumnAttribute("gml_ABSTRACTOBJECT", TcDescription="http://www.opengis.net/gml/3.2:AbstractObject")]
		public string gml_AbstractObject { get; set; }
    }

    /// <summary>
    /// Abstract, so never stored directly; it only supplies the JSON column for derived result
    /// types. Both members it serialises come from the base type.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AX_FortfuehrungsnachweisProduktType : AX_BenutzungsergebnisType
    {
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                // allgemeineAngaben and metadaten are inherited from the base type and have no
                // column here, which is why they are packed into JSON; each is skipped when null.
                if (this.allgemeineAngaben != null) { o.Add("allgemeineAngaben", this.allgemeineAngaben); }
                if (this.metadaten != null) { o.Add("metadaten", this.metadaten); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }

	/// <summary>
	/// Root element AX_NBAQuittierung; scalar strings and the overall success flag get columns,
	/// while the lists and the inherited recipient go to JSON_PROPS.
	/// </summary>
	[DORRATRO.DB.DBTableAttribute("AX_NBAQuittierungType")]
    [System.Xml.Serialization.XmlRootAttribute("AX_NBAQuittierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class AX_NBAQuittierungType : AA_AuftragType
    {
        
        [System.Xml.Serialization.XmlElementAttribute("profilkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("PROFILKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:profilkennung")]
		public string profilkennung { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer")]
		public string antragsnummer { get; set; }
        
        /// <summary>
        /// List of strings with no DBColumn; it can only be persisted through OtherContentAsJson,
        /// where it is added when not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("abhaengigVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> abhaengigVon { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("auftragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("AUFTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:auftragsnummer")]
		public string auftragsnummer { get; set; }
        
        /// <summary>
        /// A non-nullable bool, so the column holds false both when the element says false and when
        /// the flag was never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gesamtNBAErfolgreich", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("GESAMTNBAERFOLGREICH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:gesamtNBAErfolgreich")]
		public bool gesamtNBAErfolgreich { get; set; }
        
        /// <summary>
        /// Per-portion success entries; like abhaengigVon this list has no column and is stored
        /// only as JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("portionNBAErfolgreich", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_Portion_ErfolgreichPropertyType> portionNBAErfolgreich { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("uebernahmeprotokoll", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("UEBERNAHMEPROTOKOLL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:uebernahmeprotokoll")]
		public string uebernahmeprotokoll { get; set; }
        
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                // empfaenger is not declared in this class and comes from the base type; it is
                // serialised first, then the two lists, each only when not null.
                if (this.empfaenger != null) { o.Add("empfaenger", this.empfaenger); }
                if (this.abhaengigVon != null) { o.Add("abhaengigVon", this.abhaengigVon); }
                if (this.portionNBAErfolgreich != null) { o.Add("portionNBAErfolgreich", this.portionNBAErfolgreich); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }

	/// <summary>
	/// Wrapper around one AX_Portion_Erfolgreich element; same pattern as the other PropertyType
	/// wrappers, with the child kept only in JSON.
	/// </summary>
	[DORRATRO.DB.DBTableAttribute("AX_Portion_ErfolgreichPropertyType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class AX_Portion_ErfolgreichPropertyType
    {
        
        [System.Xml.Serialization.XmlElementAttribute("AX_Portion_Erfolgreich", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Portion_ErfolgreichType AX_Portion_Erfolgreich { get; set; }
        
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if (this.AX_Portion_Erfolgreich != null) { o.Add("AX_Portion_Erfolgreich", this.AX_Portion_Erfolgreich); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }

    /// <summary>
    /// Result for one portion: its identifier object, a success flag and a protocol string. The
    /// identifier's scalar parts are copied up into PORT_AX_P_* columns by the getters below so
    /// they can be stored in this row.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Portion_Erfolgreich", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DORRATRO.DB.DBTableAttribute("AX_Portion_ErfolgreichType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class AX_Portion_ErfolgreichType
    {
        [System.Xml.Serialization.XmlElementAttribute("portionskennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_PortionskennungPropertyType portionskennung { get; set; }

        /// <summary>
        /// Non-nullable bool; an unset value and an explicit false look the same in the column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("erfolgreich", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("ERFOLGREICH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:erfolgreich")]
		public bool erfolgreich { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("uebernahmeprotokoll", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("UEBERNAHMEPROTOKOLL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:uebernahmeprotokoll")]
		public string uebernahmeprotokoll { get; set; }
        
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                // Only portionskennung is serialised here, because the other members already have
                // columns.
                if (this.portionskennung != null) { o.Add("portionskennung", this.portionskennung); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
        
		/// <summary>
		/// Reads datum through portionskennung and AX_Portionskennung. DateTime is a value type, so
		/// a missing link returns default(DateTime), which is DateTime.MinValue, rather than null.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PORT_AX_P_DATUM", TcDescription="Unterobjekt aus portionskennung -> AX_Portionskennung -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "portionskennung",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Portionskennung",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "datum"})]
        public System.DateTime portionskennung_AX_Portionskennung_datum
        {
            get
            {
                if ((this.portionskennung == null))
                {
                    return default(System.DateTime);
                }
                if ((this.portionskennung.AX_Portionskennung == null))
                {
                    return default(System.DateTime);
                }
                return this.portionskennung.AX_Portionskennung.datum;
            }
        }
        
		/// <summary>
		/// Same two-step walk as datum; a missing link returns null because the leaf is a string.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PORT_AX_P_LAUFENDENUMMERVONGESAMTZAHL", TcDescription="Unterobjekt aus portionskennung -> AX_Portionskennung -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "portionskennung",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Portionskennung",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "laufendeNummerVonGesamtzahl"})]
        public string portionskennung_AX_Portionskennung_laufendeNummerVonGesamtzahl
        {
            get
            {
                if ((this.portionskennung == null))
                {
                    return null;
                }
                if ((this.portionskennung.AX_Portionskennung == null))
                {
                    return null;
                }
                return this.portionskennung.AX_Portionskennung.laufendeNummerVonGesamtzahl;
            }
        }
        
		/// <summary>
		/// A missing link returns 0, which cannot be told apart from a real gesamtzahl of 0 in this
		/// column.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PORT_AX_P_GESAMTZAHL", TcDescription="Unterobjekt aus portionskennung -> AX_Portionskennung -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "portionskennung",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Portionskennung",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "gesamtzahl"})]
        public long portionskennung_AX_Portionskennung_gesamtzahl
        {
            get
            {
                if ((this.portionskennung == null))
                {
                    return 0;
                }
                if ((this.portionskennung.AX_Portionskennung == null))
                {
                    return 0;
                }
                return this.portionskennung.AX_Portionskennung.gesamtzahl;
            }
        }
        
		/// <summary>
		/// Three-level walk to the south-west corner's srsName; the empty namespace in the final
		/// pair marks srsName as an unqualified attribute of the position element.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PORT_AX_P_SUED_SRSNAME", TcDescription="Unterobjekt aus portionskennung -> AX_Portionskennung -> suedwestEcke -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "portionskennung",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Portionskennung",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "suedwestEcke",
            "",
            "srsName"})]
        public string portionskennung_AX_Portionskennung_suedwestEcke_srsName
        {
            // Returns null if portionskennung, AX_Portionskennung or suedwestEcke is null; only
            // when all three exist is srsName read.
            get
            {
                if ((this.portionskennung == null))
                {
                    return null;
                }
                if ((this.portionskennung.AX_Portionskennung == null))
                {
                    return null;
                }
                if ((this.portionskennung.AX_Portionskennung.suedwestEcke == null))
                {
                    return null;
                }
                return this.portionskennung.AX_Portionskennung.suedwestEcke.srsName;
            }
        }
        
		/// <summary>
		/// Same path as srsName, but srsDimension is an unsigned value, so each missing link yields
		/// 0 instead of null.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PORT_AX_P_SUED_SRSDIMENSION", TcDescription="Unterobjekt aus portionskennung -> AX_Portionskennung -> suedwestEcke -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "portionskennung",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Portionskennung",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "suedwestEcke",
            "",
            "srsDimension"})]
        public ulong portionskennung_AX_Portionskennung_suedwestEcke_srsDimension
        {
            get
            {
                if ((this.portionskennung == null))
                {
                    return 0;
                }
                if ((this.portionskennung.AX_Portionskennung == null))
                {
                    return 0;
                }
                if ((this.portionskennung.AX_Portionskennung.suedwestEcke == null))
                {
                    return 0;
                }
                return this.portionskennung.AX_Portionskennung.suedwestEcke.srsDimension;
            }
        }
    }

	/// <summary>
	/// Wrapper whose only child is the portion identifier; it has no scalar columns of its own, so
	/// everything goes through JSON_PROPS.
	/// </summary>
	[DORRATRO.DB.DBTableAttribute("AX_PortionskennungPropertyType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class AX_PortionskennungPropertyType
    {
        [System.Xml.Serialization.XmlElementAttribute("AX_Portionskennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_PortionskennungType AX_Portionskennung { get; set; }

		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if (this.AX_Portionskennung != null) { o.Add("AX_Portionskennung", this.AX_Portionskennung); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }

    /// <summary>
    /// Portion identifier: date, sequence label, total count and south-west corner. The corner is a
    /// GML position object without its own column, so its attributes are flattened into SUED_*
    /// columns below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Portionskennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTableAttribute("AX_PortionskennungType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class AX_PortionskennungType
    {
        [System.Xml.Serialization.XmlElementAttribute("datum", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("DATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:datum")]
		public System.DateTime datum { get; set; }

        /// <summary>
        /// Kept as a string, not a number, so whatever text the element carries is stored
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("laufendeNummerVonGesamtzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("LAUFENDENUMMERVONGESAMTZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:laufendeNummerVonGesamtzahl")]
		public string laufendeNummerVonGesamtzahl { get; set; }
        
        /// <summary>
        /// A long column; when the element is absent the property keeps its default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gesamtzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("GESAMTZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:gesamtzahl")]
		public long gesamtzahl { get; set; }
        
        /// <summary>
        /// GML position object with no DBColumn; it reaches storage only through JSON and through
        /// the two flattened getters further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("suedwestEcke", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.DirectPositionType suedwestEcke { get; set; }
        
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                // Only suedwestEcke is added, as the other three members already have their own
                // columns; a null corner leaves the JSON object without members.
                if (this.suedwestEcke != null) { o.Add("suedwestEcke", this.suedwestEcke); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
        
		/// <summary>
		/// One-step version of the PORT_AX_P_SUED_SRSNAME getter on AX_Portion_ErfolgreichType.
		/// Here the path starts at suedwestEcke because this class owns it directly.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SUED_SRSNAME", TcDescription="Unterobjekt aus suedwestEcke -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "suedwestEcke",
            "",
            "srsName"})]
        public string suedwestEcke_srsName
        {
            // Returns null when there is no corner, otherwise the corner's srsName as stored on
            // the position object.
            get
            {
                if ((this.suedwestEcke == null))
                {
                    return null;
                }
                return this.suedwestEcke.srsName;
            }
        }
        
		/// <summary>
		/// Unsigned dimension of the corner's reference system, flattened into its own column.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SUED_SRSDIMENSION", TcDescription="Unterobjekt aus suedwestEcke -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "suedwestEcke",
            "",
            "srsDimension"})]
        public ulong suedwestEcke_srsDimension
        {
            // A missing corner gives 0, the same value the deeper getter on
            // AX_Portion_ErfolgreichType returns when its path is broken.
            get
            {
                if ((this.suedwestEcke == null))
                {
                    return 0;
                }
                return this.suedwestEcke.srsDimension;
            }
        }
    }

	/// <summary>
	/// Result counterpart of AX_NBAQuittierungType that keeps only the application number and order
	/// number, both as string columns. It declares no JSON column of its own, so any base-type
	/// content is handled by AA_ErgebnisType.
	/// </summary>
	[DORRATRO.DB.DBTableAttribute("AX_NBAQuittierungsergebnisType")]
    [System.Xml.Serialization.XmlRootAttribute("AX_NBAQuittierungsergebnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class AX_NBAQuittierungsergebnisType : AA_ErgebnisType
    {
        [System.Xml.Serialization.XmlElementAttribute("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer")]
		public string antragsnummer { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("auftragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("AUFTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:auftragsnummer")]
		public string auftragsnummer { get; set; }
    }
}
