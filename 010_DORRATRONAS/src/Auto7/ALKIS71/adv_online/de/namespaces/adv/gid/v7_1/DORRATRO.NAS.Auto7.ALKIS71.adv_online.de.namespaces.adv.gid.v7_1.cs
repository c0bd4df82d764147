/*
 * Maps one XML element of the gid 7.1 namespace onto a class that XmlSerializer can read and
 * write, and exposes its nested values as flat, read-only properties tagged with database column
 * names. Deserialization fills the settable properties shown here: three complex property-type
 * objects and a nullable date. Every other member in this file computes its value from those on
 * each read, so nothing is cached and each read reflects the current object graph. The flattened
 * getters walk a chain of nested objects and fall back to null for strings, or to UndefinedDefault
 * for the xlink enums, when any link in the chain is missing. OtherContentAsJson gathers the three
 * complex objects into one JSON string and leaves out any that are null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// The class representing the XSD element {http://www.adv-online.de/namespaces/adv/gid/7.1}AX_DQErhebung3D
    /// </summary>
	[System.Xml.Serialization.XmlRoot("AX_DQErhebung3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTable("AX_DQErhebung3DType")]
	[AjaxPro.AjaxNoTypeUsage()]
	public partial class AX_DQErhebung3DType
	{
		/// <summary>
		/// Source for every HERK_* getter below; when it is null, each of those getters returns
		/// null or UndefinedDefault instead of throwing.
		/// </summary>
		[XmlElement("herkunft3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.LI_Lineage_PropertyType herkunft3D { get; set; }
		/// <summary>
		/// Source for every HOEH_* getter below, including the chains that reach
		/// measureIdentification and its MD_Identifier authority; a null here makes all of them
		/// return their fallback value.
		/// </summary>
		[XmlElement("hoehengenauigkeit3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.DQ_AbsoluteExternalPositionalAccuracy_PropertyType hoehengenauigkeit3D { get; set; }
		/// <summary>
		/// No flattened getter reads this property in this part of the class, so its content is
		/// exposed here only through the JSON built by OtherContentAsJson.
		/// </summary>
		[XmlElement("lagegenauigkeit3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.DQ_AbsoluteExternalPositionalAccuracy_PropertyType lagegenauigkeit3D { get; set; }
        /// <summary>
        /// Nullable, so an absent element stays null rather than becoming DateTime.MinValue; unlike
        /// the three complex properties, it carries its own column attribute and is not added to
        /// the JSON string.
        /// </summary>
        [XmlElement("aktualisierungsdatum3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("AKTUALISIERUNGSDATUM3D", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:aktualisierungsdatum3D")]
		public DateTime? aktualisierungsdatum3D { get; set; }

        /// <summary>
        /// Read-only, so XmlSerializer skips it and it never appears in the XML; its value is
        /// rebuilt from the current properties on every read and is never stored on the object.
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxPro.AjaxNonSerializable()]
		public string OtherContentAsJson
		{
			get
			{
			    // A new JSON object is created on each call, so keys from an earlier read cannot
			    // carry over into the next one.
			    AjaxPro.JSONObject json = new AjaxPro.JSONObject();
			    // Null properties are skipped rather than written as JSON null. With only
			    // herkunft3D set, the result holds the single key herkunft3D; with all three null,
			    // it serializes an object with no keys.
			    if (herkunft3D != null) json.Add("herkunft3D", herkunft3D);
			    // hoehengenauigkeit3D goes into the JSON whole, even though many of its nested
			    // values are also exposed through the HOEH_* getters, so those values can be
			    // reached both ways.
			    if (hoehengenauigkeit3D != null) json.Add("hoehengenauigkeit3D", hoehengenauigkeit3D);
			    if (lagegenauigkeit3D != null) json.Add("lagegenauigkeit3D", lagegenauigkeit3D);
				// The whole object becomes one string here, so every read of the property pays for
				// a full serialization of all three nested graphs.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}

		/// <summary>
		/// Each HERK_* getter pairs an XPath-like attribute, which names the element and the member
		/// it reads, with a column name. The getter body must read the same member that the
		/// attribute names, or the two descriptions stop agreeing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft3D", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("HERK_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus herkunft3D -> ")]
		public typeType herkunft3D_xlink_type
		{
			get
			{
				// Enum getters cannot return null, so a missing herkunft3D maps to
				// typeType.UndefinedDefault; callers cannot tell this apart from a present
				// herkunft3D whose xlink_type itself holds UndefinedDefault.
				return herkunft3D == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : herkunft3D.xlink_type;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft3D", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("HERK_HREF", TcDescription = "Unterobjekt aus herkunft3D -> ")]
		public System.String herkunft3D_xlink_href
		{
			get
			{
				// String getters use null as their fallback, so a missing herkunft3D and a present
				// one without an href both yield null.
				return herkunft3D == null ? null : herkunft3D.xlink_href;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft3D", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("HERK_ROLE", TcDescription = "Unterobjekt aus herkunft3D -> ")]
		public System.String herkunft3D_xlink_role
		{
			get
			{
				return herkunft3D == null ? null : herkunft3D.xlink_role;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft3D", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("HERK_ARCROLE", TcDescription = "Unterobjekt aus herkunft3D -> ")]
		public System.String herkunft3D_xlink_arcrole
		{
			get
			{
				return herkunft3D == null ? null : herkunft3D.xlink_arcrole;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft3D", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("HERK_TITLE", TcDescription = "Unterobjekt aus herkunft3D -> ")]
		public System.String herkunft3D_xlink_title
		{
			get
			{
				return herkunft3D == null ? null : herkunft3D.xlink_title;
			}
		}

		/// <summary>
		/// Although the property is an enum, the column attribute declares DbType.String with a
		/// length hint of 255. Every typeType, showType and actuateType getter in this class
		/// follows the same pattern.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft3D", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("HERK_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus herkunft3D -> ")]
		public showType herkunft3D_xlink_show
		{
			get
			{
				// Same fallback rule as the type getter: showType.UndefinedDefault stands both for
				// a missing herkunft3D and for an unset value.
				return herkunft3D == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : herkunft3D.xlink_show;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft3D", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("HERK_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus herkunft3D -> ")]
		public actuateType herkunft3D_xlink_actuate
		{
			get
			{
				return herkunft3D == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : herkunft3D.xlink_actuate;
			}
		}

		/// <summary>
		/// The attribute pair for uuidref has an empty namespace, whereas each xlink getter passes
		/// the xlink namespace.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft3D", "", "uuidref")]
		[DORRATRO.DB.DBColumn("HERK_UUIDREF", TcDescription = "Unterobjekt aus herkunft3D -> ")]
		public System.String herkunft3D_uuidref
		{
			get
			{
				return herkunft3D == null ? null : herkunft3D.uuidref;
			}
		}

        /// <summary>
        /// The attribute lists four namespace/name pairs: herkunft3D, LI_Lineage and statement as
        /// the steps of the path, then an empty namespace with Value for the text read at the end.
        /// The getter walks the same steps.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft3D", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
		[DORRATRO.DB.DBColumn("HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus herkunft3D -> LI_Lineage -> statement -> ")]
		public System.String herkunft3D_gmd_LI_Lineage_gmd_statement_Value
		{
			get
			{
				// The || chain short-circuits left to right, so each test runs only after the
				// object it dereferences is known to be non-null. For example, with herkunft3D set
				// but gmd_LI_Lineage null, the second test is true and null comes back before
				// gmd_statement is touched. Reordering the tests would throw
				// NullReferenceException on partial data.
				return herkunft3D == null || herkunft3D.gmd_LI_Lineage == null || herkunft3D.gmd_LI_Lineage.gmd_statement == null ? null : herkunft3D.gmd_LI_Lineage.gmd_statement.Value;
			}
		}

		/// <summary>
		/// The HOEH_* block repeats the HERK_* top-level getters one for one against
		/// hoehengenauigkeit3D, with the same null and UndefinedDefault fallbacks.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("HOEH_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> ")]
		public typeType hoehengenauigkeit3D_xlink_type
		{
			get
			{
				return hoehengenauigkeit3D == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : hoehengenauigkeit3D.xlink_type;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("HOEH_HREF", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> ")]
		public System.String hoehengenauigkeit3D_xlink_href
		{
			get
			{
				return hoehengenauigkeit3D == null ? null : hoehengenauigkeit3D.xlink_href;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("HOEH_ROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> ")]
		public System.String hoehengenauigkeit3D_xlink_role
		{
			get
			{
				return hoehengenauigkeit3D == null ? null : hoehengenauigkeit3D.xlink_role;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("HOEH_ARCROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> ")]
		public System.String hoehengenauigkeit3D_xlink_arcrole
		{
			get
			{
				return hoehengenauigkeit3D == null ? null : hoehengenauigkeit3D.xlink_arcrole;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("HOEH_TITLE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> ")]
		public System.String hoehengenauigkeit3D_xlink_title
		{
			get
			{
				return hoehengenauigkeit3D == null ? null : hoehengenauigkeit3D.xlink_title;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("HOEH_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> ")]
		public showType hoehengenauigkeit3D_xlink_show
		{
			get
			{
				return hoehengenauigkeit3D == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : hoehengenauigkeit3D.xlink_show;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("HOEH_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> ")]
		public actuateType hoehengenauigkeit3D_xlink_actuate
		{
			get
			{
				return hoehengenauigkeit3D == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : hoehengenauigkeit3D.xlink_actuate;
			}
		}

		/// <summary>
		/// Like HERK_UUIDREF, this getter uses an empty namespace in its attribute pair and null as
		/// its fallback.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "", "uuidref")]
		[DORRATRO.DB.DBColumn("HOEH_UUIDREF", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> ")]
		public System.String hoehengenauigkeit3D_uuidref
		{
			get
			{
				return hoehengenauigkeit3D == null ? null : hoehengenauigkeit3D.uuidref;
			}
		}

        /// <summary>
        /// From here the path goes two levels deeper, through DQ_AbsoluteExternalPositionalAccuracy
        /// to measureIdentification, and each getter reads an xlink or uuidref value of that
        /// innermost object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public typeType hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_type
		{
			get
			{
				// Three null tests guard three dereferences. If hoehengenauigkeit3D and its
				// accuracy object exist but measureIdentification is null, the third test is true
				// and UndefinedDefault is returned.
				return hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_type;
			}
		}

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_HREF", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public System.String hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_href
		{
			get
			{
				// Same three-step guard as the type getter above, with null as the string
				// fallback.
				return hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null ? null : hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_href;
			}
		}

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_ROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public System.String hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_role
		{
			get
			{
				return hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null ? null : hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_role;
			}
		}

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_ARCROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public System.String hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole
		{
			get
			{
				return hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null ? null : hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_arcrole;
			}
		}

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_TITLE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public System.String hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_title
		{
			get
			{
				return hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null ? null : hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_title;
			}
		}

        /// <summary>
        /// The show and actuate getters on this path fall back to their own enum's
        /// UndefinedDefault, just as the type getter does.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public showType hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_show
		{
			get
			{
				return hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_show;
			}
		}

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public actuateType hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate
		{
			get
			{
				return hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_actuate;
			}
		}

        /// <summary>
        /// Like the top-level uuidref getters, this one uses an empty namespace in its attribute
        /// pair and null as its fallback.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "", "uuidref")]
		[DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_UUIDREF", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public System.String hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_uuidref
		{
			get
			{
				return hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null ? null : hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.uuidref;
			}
		}

        /// <summary>
        /// This is the deepest path in the class: six namespace/name pairs reach the authority
        /// object of the MD_Identifier inside measureIdentification, and the matching getters need
        /// five null tests.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
		public typeType hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_type
		{
			get
			{
				// Worked trace: if every level down to gmd_MD_Identifier is present but
				// gmd_authority is null, the first four tests are false, the fifth is true, and
				// the result is UndefinedDefault. The getter reads authority.xlink_type only when
				// all five links are present.
				return hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_type;
			}
		}

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_HREF", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
		public System.String hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_href
		{
			get
			{
				// String form of the same five-level walk: any missing level yields null, as does
				// a present authority without an href.
				return hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null ? null : hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_href;
			}
		}

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_ROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
		public System.String hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_role
		{
			get
			{
				// Same five-level guard. hoehengenauigkeit3D as a whole, including these authority
				// values, is also written into OtherContentAsJson.
				return hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null ? null : hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_role;
			}
		}

	}

}
