/*
 * Maps XML elements of the 7.1 namespace onto classes that XmlSerializer fills and that a DB layer
 * stores as rows, one table per class as named by DBTable. Simple members carry their own
 * DBColumn. Each OtherContentAsJson getter gathers that class's listed non-null complex members
 * into the single JSON_PROPS column through AjaxPro. AX_BestandsdatenauszugType also exposes
 * selected values nested under enthaelt as read-only columns; each one walks the same chain of
 * wrapper objects and falls back to the type's default when a link is missing. The two
 * anonymous_type classes are the wrappers that hold a WFS FeatureCollection or Transaction.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {


	/// <summary>
	/// AX_BenutzungsbezogeneMetadatenPropertyType
	/// </summary>
	[global::AjaxPro.AjaxNoTypeUsage]
	[global::DORRATRO.DB.DBTable("AX_BenutzungsbezogeneMetadatenPropertyType")]
	public class AX_BenutzungsbezogeneMetadatenPropertyType
	{

		/// <summary>
		/// Single child element; when it is absent the property stays null and OtherContentAsJson
		/// then writes no entry for it.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("AX_BenutzungsbezogeneMetadaten", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BenutzungsbezogeneMetadatenType AX_BenutzungsbezogeneMetadaten { get; set; }

		/// <summary>
		/// Read-only computed column with no setter, so its text is rebuilt from the current
		/// properties on every read, and nothing stored in JSON_PROPS flows back into the object
		/// through it.
		/// </summary>
		[global::AjaxPro.AjaxNonSerializable]
		[global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				var o = new global::AjaxPro.JSONObject();

				// Only a non-null member is added, so an unset element leaves an object with no
				// members rather than a null entry.
				if (this.AX_BenutzungsbezogeneMetadaten != null) {o.Add("AX_BenutzungsbezogeneMetadaten", this.AX_BenutzungsbezogeneMetadaten); }
				// Returns the JSON text built by AjaxPro; the result is a string even when no
				// member was added.
				return global::AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}

	} // public class AX_BenutzungsbezogeneMetadatenPropertyType



	/// <summary>
	/// AX_Bestandsdatenauszug
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("AX_Bestandsdatenauszug", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[global::AjaxPro.AjaxNoTypeUsage]
	[global::DORRATRO.DB.DBTable("AX_BestandsdatenauszugType")]
	public class AX_BestandsdatenauszugType : global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BenutzungsergebnisType
	{

		/// <summary>
		/// Repeated element, one list entry per occurrence. It has no DBColumn, so it is kept only
		/// inside JSON_PROPS; an empty but non-null list is still written there because only null
		/// is skipped.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("koordinatenangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public global::System.Collections.Generic.List<global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_KoordinatenreferenzsystemangabenPropertyType> koordinatenangaben { get; set; }

		/// <summary>
		/// Start of the nested WFS content. Every flattened property below begins here and returns
		/// its default while this is null.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("enthaelt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.anonymous_type_1051 enthaelt { get; set; }

		/// <summary>
		/// Also collects allgemeineAngaben and metadaten, which are not declared in this class and
		/// so come from the AX_BenutzungsergebnisType base.
		/// </summary>
		[global::AjaxPro.AjaxNonSerializable]
		[global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				var o = new global::AjaxPro.JSONObject();

				if (this.allgemeineAngaben != null) {o.Add("allgemeineAngaben", this.allgemeineAngaben); }
				if (this.metadaten != null) {o.Add("metadaten", this.metadaten); }
				if (this.koordinatenangaben != null) {o.Add("koordinatenangaben", this.koordinatenangaben); }
				// enthaelt is added whole, so the values exposed by the ENTH_ columns below are
				// also reachable inside JSON_PROPS.
				if (this.enthaelt != null) {o.Add("enthaelt", this.enthaelt); }
				return global::AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}

		/// <summary>
		/// The XPath info lists namespace and local-name pairs from this class down to the value:
		/// enthaelt, FeatureCollection, additionalObjects, ValueCollection, then timeStamp with an
		/// empty namespace. The column name takes the first four letters of each step, so those
		/// four elements give the prefix ENTH_FEAT_ADDI_VALU.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaelt", "http://www.opengis.net/wfs/2.0", "FeatureCollection", "http://www.opengis.net/wfs/2.0", "additionalObjects", "http://www.opengis.net/wfs/2.0", "ValueCollection", "", "timeStamp")]
		[global::DORRATRO.DB.DBColumn("ENTH_FEAT_ADDI_VALU_TIMESTAMP", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> additionalObjects -> ValueCollection -> ")]
		public System.DateTime enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_timeStamp
		{
			get
			{
				// Each link is tested in order and || stops at the first null, so no member of a
				// missing object is read. Only the wrappers are tested, not the timeStamp value
				// itself.
				if ( this.enthaelt == null 
				   || this.enthaelt.wfs_FeatureCollection == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null 
				   )
				{
					// A missing link yields DateTime.MinValue, which the column cannot tell apart
					// from a timestamp that really holds that value.
					return default(System.DateTime);
				}
				// Reached only when all four wrapper objects exist.
				return (System.DateTime)this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.timeStamp;
			}
		}


		/// <summary>
		/// Same four-step path as the timeStamp column, ending in numberReturned instead.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaelt", "http://www.opengis.net/wfs/2.0", "FeatureCollection", "http://www.opengis.net/wfs/2.0", "additionalObjects", "http://www.opengis.net/wfs/2.0", "ValueCollection", "", "numberReturned")]
		[global::DORRATRO.DB.DBColumn("ENTH_FEAT_ADDI_VALU_NUMBERRETURNED", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> additionalObjects -> ValueCollection -> ")]
		public ulong enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_numberReturned
		{
			get
			{
				if ( this.enthaelt == null 
				   || this.enthaelt.wfs_FeatureCollection == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null 
				   )
				{
					// A missing link gives 0, the same value a ValueCollection reporting zero
					// would give, so 0 alone does not show whether the ValueCollection was
					// present.
					return default(ulong);
				}
				return (ulong)this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.numberReturned;
			}
		}


		/// <summary>
		/// next and previous read further values of the same ValueCollection; being strings, they
		/// return null when any wrapper is missing.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaelt", "http://www.opengis.net/wfs/2.0", "FeatureCollection", "http://www.opengis.net/wfs/2.0", "additionalObjects", "http://www.opengis.net/wfs/2.0", "ValueCollection", "", "next")]
		[global::DORRATRO.DB.DBColumn("ENTH_FEAT_ADDI_VALU_NEXT", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> additionalObjects -> ValueCollection -> ")]
		public string enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_next
		{
			get
			{
				if ( this.enthaelt == null 
				   || this.enthaelt.wfs_FeatureCollection == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null 
				   )
				{
					return default(string);
				}
				// Reached only with every wrapper present; the result can still be null when next
				// itself was never set.
				return (string)this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.next;
			}
		}


		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaelt", "http://www.opengis.net/wfs/2.0", "FeatureCollection", "http://www.opengis.net/wfs/2.0", "additionalObjects", "http://www.opengis.net/wfs/2.0", "ValueCollection", "", "previous")]
		[global::DORRATRO.DB.DBColumn("ENTH_FEAT_ADDI_VALU_PREVIOUS", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> additionalObjects -> ValueCollection -> ")]
		public string enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_previous
		{
			get
			{
				if ( this.enthaelt == null 
				   || this.enthaelt.wfs_FeatureCollection == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null 
				   )
				{
					return default(string);
				}
				return (string)this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.previous;
			}
		}


		/// <summary>
		/// Longer path: after ValueCollection come truncatedResponse and the ExceptionReport
		/// element from the OWS 1.1 namespace, ending in the unqualified version attribute. Each
		/// extra step adds a four-letter segment, giving ENTH_FEAT_ADDI_VALU_TRUN_EXCE.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaelt", "http://www.opengis.net/wfs/2.0", "FeatureCollection", "http://www.opengis.net/wfs/2.0", "additionalObjects", "http://www.opengis.net/wfs/2.0", "ValueCollection", "http://www.opengis.net/wfs/2.0", "truncatedResponse", "http://www.opengis.net/ows/1.1", "ExceptionReport", "", "version")]
		[global::DORRATRO.DB.DBColumn("ENTH_FEAT_ADDI_VALU_TRUN_EXCE_VERSION", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> additionalObjects -> ValueCollection -> truncatedResponse -> ExceptionReport -> ")]
		public string enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_wfs_truncatedResponse_ns100ExceptionReport_version
		{
			get
			{
				// Six links are checked here instead of four, because truncatedResponse and
				// ExceptionReport must also exist before version can be read.
				if ( this.enthaelt == null 
				   || this.enthaelt.wfs_FeatureCollection == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse.ns100ExceptionReport == null 
				   )
				{
					return default(string);
				}
				return (string)this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse.ns100ExceptionReport.version;
			}
		}


		/// <summary>
		/// Ends in lang from the XML namespace, that is the xml:lang attribute of the
		/// ExceptionReport, which the member name renders as ns114lang.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaelt", "http://www.opengis.net/wfs/2.0", "FeatureCollection", "http://www.opengis.net/wfs/2.0", "additionalObjects", "http://www.opengis.net/wfs/2.0", "ValueCollection", "http://www.opengis.net/wfs/2.0", "truncatedResponse", "http://www.opengis.net/ows/1.1", "ExceptionReport", "http://www.w3.org/XML/1998/namespace", "lang")]
		[global::DORRATRO.DB.DBColumn("ENTH_FEAT_ADDI_VALU_TRUN_EXCE_LANG", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> additionalObjects -> ValueCollection -> truncatedResponse -> ExceptionReport -> ")]
		public string enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_wfs_truncatedResponse_ns100ExceptionReport_ns114lang
		{
			get
			{
				if ( this.enthaelt == null 
				   || this.enthaelt.wfs_FeatureCollection == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse.ns100ExceptionReport == null 
				   )
				{
					return default(string);
				}
				return (string)this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse.ns100ExceptionReport.ns114lang;
			}
		}


		/// <summary>
		/// Second route to an ExceptionReport: truncatedResponse directly under FeatureCollection,
		/// skipping additionalObjects and ValueCollection, hence the shorter prefix
		/// ENTH_FEAT_TRUN_EXCE. It is stored apart from the ValueCollection variant, so a row may
		/// fill either, both or neither.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaelt", "http://www.opengis.net/wfs/2.0", "FeatureCollection", "http://www.opengis.net/wfs/2.0", "truncatedResponse", "http://www.opengis.net/ows/1.1", "ExceptionReport", "", "version")]
		[global::DORRATRO.DB.DBColumn("ENTH_FEAT_TRUN_EXCE_VERSION", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> truncatedResponse -> ExceptionReport -> ")]
		public string enthaelt_wfs_FeatureCollection_wfs_truncatedResponse_ns100ExceptionReport_version
		{
			get
			{
				// Four links here: enthaelt, FeatureCollection, its truncatedResponse and the
				// ExceptionReport.
				if ( this.enthaelt == null 
				   || this.enthaelt.wfs_FeatureCollection == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse.ns100ExceptionReport == null 
				   )
				{
					return default(string);
				}
				return (string)this.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse.ns100ExceptionReport.version;
			}
		}


		/// <summary>
		/// xml:lang counterpart of the version column above, over the same shorter path.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaelt", "http://www.opengis.net/wfs/2.0", "FeatureCollection", "http://www.opengis.net/wfs/2.0", "truncatedResponse", "http://www.opengis.net/ows/1.1", "ExceptionReport", "http://www.w3.org/XML/1998/namespace", "lang")]
		[global::DORRATRO.DB.DBColumn("ENTH_FEAT_TRUN_EXCE_LANG", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> truncatedResponse -> ExceptionReport -> ")]
		public string enthaelt_wfs_FeatureCollection_wfs_truncatedResponse_ns100ExceptionReport_ns114lang
		{
			get
			{
				if ( this.enthaelt == null 
				   || this.enthaelt.wfs_FeatureCollection == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse == null 
				   || this.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse.ns100ExceptionReport == null 
				   )
				{
					return default(string);
				}
				return (string)this.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse.ns100ExceptionReport.ns114lang;
			}
		}


	} // public class AX_BestandsdatenauszugType


	/// <summary>
	/// Wrapper behind the enthaelt element; its only own member is the WFS FeatureCollection. It
	/// derives from the GML AbstractMemberType, and its OtherContentAsJson adds no members declared
	/// in that base.
	/// </summary>
	[global::AjaxPro.AjaxNoTypeUsage]
	[global::DORRATRO.DB.DBTable("anonymous_type_1051")]
	public class anonymous_type_1051 : global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractMemberType
	{

		/// <summary>
		/// First link after enthaelt in every flattened path of AX_BestandsdatenauszugType; while
		/// it is null all those columns hold their defaults.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("FeatureCollection", Namespace = "http://www.opengis.net/wfs/2.0")]
		public global::DORRATRO.NAS.Auto7.opengis.wfs.v2_0.FeatureCollectionType wfs_FeatureCollection { get; set; }

		[global::AjaxPro.AjaxNonSerializable]
		[global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				var o = new global::AjaxPro.JSONObject();

				// The single child is the only JSON entry, so a wrapper without a
				// FeatureCollection serializes to an object with no members.
				if (this.wfs_FeatureCollection != null) {o.Add("wfs_FeatureCollection", this.wfs_FeatureCollection); }
				return global::AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}

	} // public class anonymous_type_1051


	/// <summary>
	/// AX_Einrichtungsauftrag
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("AX_Einrichtungsauftrag", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[global::AjaxPro.AjaxNoTypeUsage]
	[global::DORRATRO.DB.DBTable("AX_EinrichtungsauftragType")]
	public class AX_EinrichtungsauftragType : global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_AuftragType
	{
		/// <summary>
		/// Plain string columns such as this one are stored directly and therefore left out of
		/// OtherContentAsJson.
		/// </summary>
		[global::DORRATRO.DB.DBColumn("PROFILKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:profilkennung")]
		[global::System.Xml.Serialization.XmlElement("profilkennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string profilkennung { get; set; }

		[global::DORRATRO.DB.DBColumn("ANTRAGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer")]
		[global::System.Xml.Serialization.XmlElement("antragsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string antragsnummer { get; set; }

		/// <summary>
		/// List of strings with no DBColumn, kept only in JSON_PROPS; an empty list is still
		/// written there because only null is skipped.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("abhaengigVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public global::System.Collections.Generic.List<string> abhaengigVon { get; set; }

		[global::DORRATRO.DB.DBColumn("AUFTRAGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:auftragsnummer")]
		[global::System.Xml.Serialization.XmlElement("auftragsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string auftragsnummer { get; set; }
        
        /// <summary>
        /// Declared as a string column with a hinted length of 255, although the property type is
        /// the generated AX_ImpliziteLoeschungDerReservierungType; turning that value into a string
        /// is left to the DB layer.
        /// </summary>
        [global::DORRATRO.DB.DBColumn("IMPLIZITELOESCHUNGDERRESERVIERUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "IMPLIZITELOESCHUNGDERRESERVIERUNG")]
		[global::System.Xml.Serialization.XmlElement("impliziteLoeschungDerReservierung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_ImpliziteLoeschungDerReservierungType impliziteLoeschungDerReservierung { get; set; }
		/// <summary>
		/// Same string-column declaration as the line above, here for the generated
		/// AX_Verarbeitungsart_EinrichtungsauftragType.
		/// </summary>
		[global::DORRATRO.DB.DBColumn("VERARBEITUNGSART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "VERARBEITUNGSART")]
		[global::System.Xml.Serialization.XmlElement("verarbeitungsart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Verarbeitungsart_EinrichtungsauftragType verarbeitungsart { get; set; }

		/// <summary>
		/// Wrapper around a WFS Transaction; it has no column of its own and goes into JSON_PROPS
		/// whole.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("neueObjekte", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.anonymous_type_1055 neueObjekte { get; set; }

		[global::System.Xml.Serialization.XmlElement("koordinatenangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public global::System.Collections.Generic.List<global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_KoordinatenreferenzsystemangabenPropertyType> koordinatenangaben { get; set; }

		/// <summary>
		/// Nullable, so an absent element stays null in the column instead of becoming 0.
		/// </summary>
		[global::DORRATRO.DB.DBColumn("LAUFENDENUMMERVONGESAMTZAHL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:laufendeNummervonGesamtzahl")]
		[global::System.Xml.Serialization.XmlElement("laufendeNummervonGesamtzahl", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public long? laufendeNummervonGesamtzahl { get; set; }

		/// <summary>
		/// Same nullable rule as laufendeNummervonGesamtzahl; no code here checks the two values
		/// against each other.
		/// </summary>
		[global::DORRATRO.DB.DBColumn("GESAMTZAHL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:gesamtzahl")]
		[global::System.Xml.Serialization.XmlElement("gesamtzahl", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public long? gesamtzahl { get; set; }

		/// <summary>
		/// Collects the members without their own column: empfaenger, which is not declared here
		/// and so comes from the AA_AuftragType base, plus abhaengigVon, neueObjekte and
		/// koordinatenangaben.
		/// </summary>
		[global::AjaxPro.AjaxNonSerializable]
		[global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				var o = new global::AjaxPro.JSONObject();

				// A null member adds no key, so the stored JSON does not distinguish an absent
				// element from one that was null.
				if (this.empfaenger != null) {o.Add("empfaenger", this.empfaenger); }
				if (this.abhaengigVon != null) {o.Add("abhaengigVon", this.abhaengigVon); }
				if (this.neueObjekte != null) {o.Add("neueObjekte", this.neueObjekte); }
				if (this.koordinatenangaben != null) {o.Add("koordinatenangaben", this.koordinatenangaben); }
				return global::AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}

	} // public class AX_EinrichtungsauftragType


	/// <summary>
	/// Wrapper for neueObjekte holding a single WFS Transaction; unlike anonymous_type_1051 it
	/// declares no base class.
	/// </summary>
	[global::AjaxPro.AjaxNoTypeUsage]
	[global::DORRATRO.DB.DBTable("anonymous_type_1055")]
	public class anonymous_type_1055
	{

		[global::System.Xml.Serialization.XmlElement("Transaction", Namespace = "http://www.opengis.net/wfs/2.0")]
		public global::DORRATRO.NAS.Auto7.opengis.wfs.v2_0.TransactionType wfs_Transaction { get; set; }

		[global::AjaxPro.AjaxNonSerializable]
		[global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				var o = new global::AjaxPro.JSONObject();

				// When the Transaction is absent nothing is added and the result is an object with
				// no members.
				if (this.wfs_Transaction != null) {o.Add("wfs_Transaction", this.wfs_Transaction); }
				return global::AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}

	} // public class anonymous_type_1055

}
