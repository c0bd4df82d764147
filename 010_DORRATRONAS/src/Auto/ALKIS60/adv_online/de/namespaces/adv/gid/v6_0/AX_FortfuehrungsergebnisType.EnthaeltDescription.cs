/*
 * Exposes attribute and text values of the description and descriptionReference elements, nested
 * deep under objekteImFortfuehrungsgebiet, as flat read-only properties on
 * AX_FortfuehrungsergebnisType. Every getter walks the chain objekteImFortfuehrungsgebiet,
 * AX_Bestandsdatenauszug, enthaelt, wfs_FeatureCollection, then either gml_description or
 * gml_descriptionReference. It returns null, or false for the single bool, as soon as one link is
 * missing. Nothing is cached, so each read re-walks the live object graph and reflects its current
 * contents. Each property carries an XsdCodeXPathInfoAttribute listing its XML path and a DBColumn
 * attribute with a column name and description.
 */
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml.Schema;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	public partial class AX_FortfuehrungsergebnisType : AA_FortfuehrungsergebnisType
	{
		/// <summary>
		/// The array alternates namespace URI and local name, giving six pairs for six steps: gid
		/// 6.0 for objekteImFortfuehrungsgebiet, AX_Bestandsdatenauszug and enthaelt, wfs for
		/// FeatureCollection, GML 3.2 for description, and XLink for the href leaf. The getter's
		/// member chain mirrors these steps one for one, so a change to the path on either side has
		/// to be made on the other as well.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"enthaelt",
		"http://www.adv-online.de/namespaces/adv/gid/wfs",
		"FeatureCollection",
		"http://www.opengis.net/gml/3.2",
		"description",
		"http://www.w3.org/1999/xlink",
		"href"})]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_DESC_HREF", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> description -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_description_xlink_href
		{
			// Getter only, with no backing field, so assigning a value has to go through the
			// nested objects rather than through this property.
			get {
				// The || operator short-circuits left to right, so each link is dereferenced only
				// after every link before it tested non-null; reordering the tests would throw
				// NullReferenceException. For example, with objekteImFortfuehrungsgebiet set but
				// AX_Bestandsdatenauszug null, the second test succeeds and null is returned
				// without touching enthaelt.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description == null) { return null; }
				// Reached only when all five links exist; xlink_href itself may still be null, so
				// a null result does not tell the caller whether the element or just this
				// attribute is absent.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// Same six-step path as the href property; only the final XLink pair changes to role, and
		/// the column name changes to match.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"enthaelt",
		"http://www.adv-online.de/namespaces/adv/gid/wfs",
		"FeatureCollection",
		"http://www.opengis.net/gml/3.2",
		"description",
		"http://www.w3.org/1999/xlink",
		"role"})]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_DESC_ROLE", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> description -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_description_xlink_role
		{
			get {
				// Identical guard to the href getter; if the nesting path ever changes, this
				// condition and the member chain on the next line must be edited in every property
				// of the file together.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description == null) { return null; }
				// Returns the role attribute of the description element, or null when the element
				// exists without it.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// Path ends with the XLink arcrole attribute of description; the column name follows the
		/// same ARCROLE pattern as the other leaves.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"enthaelt",
		"http://www.adv-online.de/namespaces/adv/gid/wfs",
		"FeatureCollection",
		"http://www.opengis.net/gml/3.2",
		"description",
		"http://www.w3.org/1999/xlink",
		"arcrole"})]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_DESC_ARCROLE", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> description -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_description_xlink_arcrole
		{
			get {
				// Same five null checks against the description branch, all ahead of the member
				// access below.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description == null) { return null; }
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// Path ends with the XLink title attribute of the description element.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"enthaelt",
		"http://www.adv-online.de/namespaces/adv/gid/wfs",
		"FeatureCollection",
		"http://www.opengis.net/gml/3.2",
		"description",
		"http://www.w3.org/1999/xlink",
		"title"})]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_DESC_TITLE", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> description -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_description_xlink_title
		{
			get {
				// Guard order matches the nesting order from outermost to innermost, which the
				// short-circuit relies on.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description == null) { return null; }
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// Path ends with the XLink show attribute of description.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"enthaelt",
		"http://www.adv-online.de/namespaces/adv/gid/wfs",
		"FeatureCollection",
		"http://www.opengis.net/gml/3.2",
		"description",
		"http://www.w3.org/1999/xlink",
		"show"})]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_DESC_SHOW", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> description -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_description_xlink_show
		{
			get {
				// Any missing link yields null here, the same value as a present description
				// without a show attribute.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description == null) { return null; }
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// Path ends with the XLink actuate attribute, the last XLink leaf of the description group
		/// in this file.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"enthaelt",
		"http://www.adv-online.de/namespaces/adv/gid/wfs",
		"FeatureCollection",
		"http://www.opengis.net/gml/3.2",
		"description",
		"http://www.w3.org/1999/xlink",
		"actuate"})]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_DESC_ACTUATE", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> description -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_description_xlink_actuate
		{
			get {
				// Same description-branch guard; only the member read on the next line differs.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description == null) { return null; }
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// Here the final pair uses the GML 3.2 namespace rather than XLink, because remoteSchema
		/// is a GML attribute on the element.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"enthaelt",
		"http://www.adv-online.de/namespaces/adv/gid/wfs",
		"FeatureCollection",
		"http://www.opengis.net/gml/3.2",
		"description",
		"http://www.opengis.net/gml/3.2",
		"remoteSchema"})]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> description -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_description_gml_remoteSchema
		{
			get {
				// Guard covers the description branch only; descriptionReference is not consulted
				// by this property.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description == null) { return null; }
				// The @ prefix is C# verbatim-identifier syntax and still names the member
				// gml_remoteSchema; it has no effect at run time.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description.@gml_remoteSchema;
			}
		}

		/// <summary>
		/// This path's last pair names StringOrRefTypeValue instead of an XLink or GML attribute,
		/// so it is the one description leaf outside those two namespaces.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"enthaelt",
		"http://www.adv-online.de/namespaces/adv/gid/wfs",
		"FeatureCollection",
		"http://www.opengis.net/gml/3.2",
		"description",
		"",
		"StringOrRefTypeValue"})]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> description -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_description_StringOrRefTypeValue
		{
			get {
				// Returns null early on a broken chain, so callers cannot tell an absent
				// description from one whose value is unset.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description == null) { return null; }
				// Reads StringOrRefTypeValue from description, the final property of the
				// description group.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// From here on the fifth step is descriptionReference instead of description; the column
		/// names in this group end in 1.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"enthaelt",
		"http://www.adv-online.de/namespaces/adv/gid/wfs",
		"FeatureCollection",
		"http://www.opengis.net/gml/3.2",
		"descriptionReference",
		"",
		"owns"})]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_DESC_OWNS", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> descriptionReference -> ")]
		public bool objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_descriptionReference_owns
		{
			// Unlike the other properties this one is bool, so a missing link cannot be reported
			// as null.
			get {
				// For a bool property, default is false, so a broken chain and an explicit owns
				// value of false give the same result.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null) { return default; }
				// Reached only when descriptionReference exists; returns whatever owns holds on
				// that object.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// Path ends with the XLink type attribute of descriptionReference; its column is TYPE1.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"enthaelt",
		"http://www.adv-online.de/namespaces/adv/gid/wfs",
		"FeatureCollection",
		"http://www.opengis.net/gml/3.2",
		"descriptionReference",
		"http://www.w3.org/1999/xlink",
		"type"})]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_DESC_TYPE1", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> descriptionReference -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_type
		{
			get {
				// In a string getter, default is null, so this early return behaves like the
				// explicit null returns elsewhere.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null) { return default; }
				// Returns the type attribute of descriptionReference once every link up to it is
				// present.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// Column HREF1 keeps this descriptionReference href apart from the description href stored
		/// under HREF, so both values can be held side by side.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"enthaelt",
		"http://www.adv-online.de/namespaces/adv/gid/wfs",
		"FeatureCollection",
		"http://www.opengis.net/gml/3.2",
		"descriptionReference",
		"http://www.w3.org/1999/xlink",
		"href"})]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_DESC_HREF1", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> descriptionReference -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_href
		{
			get {
				// Tests gml_descriptionReference as the fifth link, so a present description with
				// a missing descriptionReference still yields null here.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null) { return null; }
				// Returns the href of descriptionReference, which may be null even when the chain
				// is complete.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// Path ends with the XLink role attribute of descriptionReference; column ROLE1 pairs with
		/// ROLE of the description group.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"enthaelt",
		"http://www.adv-online.de/namespaces/adv/gid/wfs",
		"FeatureCollection",
		"http://www.opengis.net/gml/3.2",
		"descriptionReference",
		"http://www.w3.org/1999/xlink",
		"role"})]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_DESC_ROLE1", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> descriptionReference -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_role
		{
			get {
				// Same descriptionReference guard as the href getter above; edits to the path must
				// be repeated in each getter of this group.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null) { return null; }
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// Path ends with the XLink arcrole attribute of descriptionReference, stored under
		/// ARCROLE1.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"enthaelt",
		"http://www.adv-online.de/namespaces/adv/gid/wfs",
		"FeatureCollection",
		"http://www.opengis.net/gml/3.2",
		"descriptionReference",
		"http://www.w3.org/1999/xlink",
		"arcrole"})]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_DESC_ARCROLE1", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> descriptionReference -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_arcrole
		{
			get {
				// Null checks run outermost first, so no member of a null parent is ever read.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null) { return null; }
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// Path ends with the XLink title attribute of descriptionReference, column TITLE1.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"enthaelt",
		"http://www.adv-online.de/namespaces/adv/gid/wfs",
		"FeatureCollection",
		"http://www.opengis.net/gml/3.2",
		"descriptionReference",
		"http://www.w3.org/1999/xlink",
		"title"})]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_DESC_TITLE1", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> descriptionReference -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_title
		{
			get {
				// A missing link or a missing title attribute both produce null.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null) { return null; }
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// Path ends with the XLink show attribute of descriptionReference, column SHOW1.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"enthaelt",
		"http://www.adv-online.de/namespaces/adv/gid/wfs",
		"FeatureCollection",
		"http://www.opengis.net/gml/3.2",
		"descriptionReference",
		"http://www.w3.org/1999/xlink",
		"show"})]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_DESC_SHOW1", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> descriptionReference -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_show
		{
			get {
				// Guard is identical to the rest of the descriptionReference group, differing from
				// the description group only in the fifth test.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null) { return null; }
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// Path ends with the XLink actuate attribute of descriptionReference, column ACTUATE1.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"enthaelt",
		"http://www.adv-online.de/namespaces/adv/gid/wfs",
		"FeatureCollection",
		"http://www.opengis.net/gml/3.2",
		"descriptionReference",
		"http://www.w3.org/1999/xlink",
		"actuate"})]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_DESC_ACTUATE1", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> descriptionReference -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_actuate
		{
			get {
				// Each read repeats all five checks; nothing from earlier property reads is
				// reused.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null) { return null; }
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// Final pair switches to the GML 3.2 namespace for remoteSchema, as in the description
		/// group, with column REMOTESCHEMA1.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/6.0",
		"enthaelt",
		"http://www.adv-online.de/namespaces/adv/gid/wfs",
		"FeatureCollection",
		"http://www.opengis.net/gml/3.2",
		"descriptionReference",
		"http://www.opengis.net/gml/3.2",
		"remoteSchema"})]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> descriptionReference -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_descriptionReference_gml_remoteSchema
		{
			get {
				// Last guard in the file; like the others it returns null instead of throwing on a
				// partial object graph.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null) { return null; }
				// As in the description group, @gml_remoteSchema is the verbatim form of the
				// member name gml_remoteSchema.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_descriptionReference.@gml_remoteSchema;
			}
		}
	}
}
