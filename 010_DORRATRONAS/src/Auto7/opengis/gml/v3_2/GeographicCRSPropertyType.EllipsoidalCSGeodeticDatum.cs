/*
 * Gives GeographicCRSPropertyType read-only, flattened string, bool and enum properties that each
 * reach several levels into the nested gml_GeographicCRS object graph and return one leaf value.
 * There are three groups: the ellipsoidal coordinate system's description, its
 * descriptionReference, and the geodetic datum. Each getter walks its chain from gml_GeographicCRS
 * on every read, with no caching. If any link is missing it returns null, false or the enum's
 * UndefinedDefault instead of throwing. Two attributes on each property give the element path as
 * alternating namespace and local-name strings, plus a column name with a description text.
 */
using System;

using System.CodeDom;





using System.Xml.Schema;

using System.Xml.Serialization;



#pragma warning disable 105

using DORRATRO.Core;

#region using directives




using AjaxPro;


using System.Web;

using System.Web.UI;

using System.Web.UI.WebControls;

using DORRATRO;

using DORRATRO.Core;





using DORRATRO.Core.Xsd;

using DORRATRO.Core.Xsd.CodeGen;


using DORRATRO.Core.Xml;





using DORRATRO.Core;


using DORRATRO.DB;

using System.Xml.Serialization;

#pragma warning disable 1591

#endregion





#region Types Generator fuer IdealC#

using DORRATRO.DB;





namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	public partial class GeographicCRSPropertyType 
	{
		
		/// <summary>
		/// The path array holds ten strings, read as five namespace/name pairs from GeographicCRS
		/// down to the xlink role attribute. The column name GEOG_USES_ELLI_DESC_ROLE abbreviates
		/// that same path, and the "1" suffix used later keeps it distinct from the
		/// descriptionReference sibling.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"} )]
		[DBColumn("GEOG_USES_ELLI_DESC_ROLE",TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_role
		{
			// The property has a getter only, so nothing can be assigned through this flattened
			// view. To change the value, set it on the nested description object that the getter
			// reads.
			get {
// The null tests run left to right with short-circuit ||, so each member is dereferenced only
// after its parent has passed. For example, if gml_usesEllipsoidalCS exists but its
// gml_EllipsoidalCS is null, the third test is true and null is returned before gml_description is
// touched. Reordering the tests would throw a NullReferenceException on partial graphs.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)) return null; return gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_role;	
			 }
		}
		/// <summary>
		/// This is the same description branch as the role property; only the final xlink pair and
		/// the column suffix ARCROLE differ.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"} )]
		[DBColumn("GEOG_USES_ELLI_DESC_ARCROLE",TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_arcrole
		{
			get {
// This getter uses the same four-link guard as the role getter, so a missing link anywhere yields
// null rather than an exception.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)) return null; return gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_arcrole;	
			 }
		}
		/// <summary>
		/// The last path pair names the xlink title attribute on the description element.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"} )]
		[DBColumn("GEOG_USES_ELLI_DESC_TITLE",TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_title
		{
			get {
// Null is returned both when the chain is broken and when the title itself was never set, so
// callers cannot tell these two cases apart.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)) return null; return gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_title;	
			 }
		}
		/// <summary>
		/// This property is enum-typed, so DBColumn also passes System.Data.DbType.String and
		/// TcHintLength=255. The string-typed properties pass only the column name and description.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"} )]
		[DBColumn("GEOG_USES_ELLI_DESC_SHOW",System.Data.DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_show
		{
			get {
// The enum is a value type and cannot be null, so a broken chain returns
// showType.UndefinedDefault. If the nested xlink_show already holds UndefinedDefault, the result
// is the same value, so the two cases look alike.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; return gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_show;	
			 }
		}
		/// <summary>
		/// This is the actuate counterpart of the show property, with the same DbType.String and
		/// length-255 column hint.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"} )]
		[DBColumn("GEOG_USES_ELLI_DESC_ACTUATE",System.Data.DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_actuate
		{
			get {
// On a missing link the getter returns actuateType.UndefinedDefault, which mirrors the show
// getter's fallback.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; return gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_actuate;	
			 }
		}
		/// <summary>
		/// Unlike the xlink pairs above, the final pair here uses the gml namespace for
		/// remoteSchema.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"} )]
		[DBColumn("GEOG_USES_ELLI_DESC_REMOTESCHEMA",TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_gml_remoteSchema
		{
			get {
// The getter returns gml_remoteSchema from the description object, or null when any of the four
// links is absent.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)) return null; return gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.gml_remoteSchema;	
			 }
		}
		/// <summary>
		/// The last pair has an empty namespace string, unlike every other step in the path arrays
		/// of this class.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"} )]
		[DBColumn("GEOG_USES_ELLI_DESC_STRINGORREFTYPEVALUE",TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_StringOrRefTypeValue
		{
			get {
// This getter returns the description's StringOrRefTypeValue string as it is, with no conversion.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)) return null; return gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.StringOrRefTypeValue;	
			 }
		}
		/// <summary>
		/// From here on the chain ends at gml_descriptionReference instead of gml_description.
		/// Column names gain a "1" suffix (OWNS is the only one without it) so they stay distinct
		/// from the description-branch columns that share the GEOG_USES_ELLI_DESC_ prefix, for
		/// example ROLE and ROLE1.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","","owns"} )]
		[DBColumn("GEOG_USES_ELLI_DESC_OWNS",TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public bool gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_owns
		{
			get {
// The bool property falls back to false when any link is missing. As a result, an absent
// descriptionReference reads the same as one whose owns flag is false.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)) return false; return gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.owns;	
			 }
		}
		/// <summary>
		/// The enum-typed reference properties carry the same DbType.String and TcHintLength=255
		/// arguments as the description branch.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"} )]
		[DBColumn("GEOG_USES_ELLI_DESC_TYPE1",System.Data.DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_type
		{
			get {
// The fourth test checks gml_descriptionReference, not gml_description. When copying a getter
// between branches, change both the guard and the returned member, or the guard will test the
// wrong object.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; return gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_type;	
			 }
		}
		/// <summary>
		/// The column GEOG_USES_ELLI_DESC_HREF1 takes the xlink href of the descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"} )]
		[DBColumn("GEOG_USES_ELLI_DESC_HREF1",TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_href
		{
			get {
// This getter returns the href string, or null when gml_GeographicCRS or any nested link down to
// descriptionReference is missing.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)) return null; return gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_href;	
			 }
		}
		/// <summary>
		/// This is the role of the descriptionReference, stored under ROLE1 beside the
		/// description's ROLE column.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"} )]
		[DBColumn("GEOG_USES_ELLI_DESC_ROLE1",TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_role
		{
			get {
// The guard is identical to the other descriptionReference getters, so the result is null on any
// missing link.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)) return null; return gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_role;	
			 }
		}
		/// <summary>
		/// This is the reference-branch arcrole, stored under ARCROLE1.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"} )]
		[DBColumn("GEOG_USES_ELLI_DESC_ARCROLE1",TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_arcrole
		{
			get {
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)) return null; return gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_arcrole;	
			 }
		}
		/// <summary>
		/// This is the reference-branch title, stored under TITLE1.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"} )]
		[DBColumn("GEOG_USES_ELLI_DESC_TITLE1",TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_title
		{
			get {
// Null here can mean a broken chain or an unset title; the getter does not distinguish them.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)) return null; return gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_title;	
			 }
		}
		/// <summary>
		/// This is the reference-branch show value, typed as the xlink showType enum.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"} )]
		[DBColumn("GEOG_USES_ELLI_DESC_SHOW1",System.Data.DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_show
		{
			get {
// The fallback is showType.UndefinedDefault, the same one the description-branch show getter uses.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; return gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_show;	
			 }
		}
		/// <summary>
		/// This is the reference-branch actuate value, stored under ACTUATE1.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"} )]
		[DBColumn("GEOG_USES_ELLI_DESC_ACTUATE1",System.Data.DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_actuate
		{
			get {
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; return gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_actuate;	
			 }
		}
		/// <summary>
		/// The final pair uses the gml namespace for remoteSchema, as in the description branch.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"} )]
		[DBColumn("GEOG_USES_ELLI_DESC_REMOTESCHEMA1",TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_gml_remoteSchema
		{
			get {
// This is the last property that reads through the EllipsoidalCS chain; the properties after it
// follow usesGeodeticDatum instead.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) || (gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)) return null; return gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.gml_remoteSchema;	
			 }
		}
		/// <summary>
		/// This group reads from usesGeodeticDatum, so the path has only three namespace/name pairs
		/// and the chain has two links. Its columns use the shorter GEOG_USES_ prefix with a "1"
		/// suffix.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","type"} )]
		[DBColumn("GEOG_USES_TYPE1",System.Data.DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeographicCRS_gml_usesGeodeticDatum_xlink_type
		{
			get {
// Only gml_GeographicCRS and gml_usesGeodeticDatum are checked, because xlink_type sits directly
// on the usesGeodeticDatum object.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesGeodeticDatum == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; return gml_GeographicCRS.gml_usesGeodeticDatum.xlink_type;	
			 }
		}
		/// <summary>
		/// The column GEOG_USES_HREF1 takes the href set directly on usesGeodeticDatum, not on the
		/// nested datum.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","href"} )]
		[DBColumn("GEOG_USES_HREF1",TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_xlink_href
		{
			get {
// This getter returns null when either of the two links is missing; otherwise it returns
// xlink_href unchanged.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesGeodeticDatum == null)) return null; return gml_GeographicCRS.gml_usesGeodeticDatum.xlink_href;	
			 }
		}
		/// <summary>
		/// This is the xlink role on usesGeodeticDatum.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","role"} )]
		[DBColumn("GEOG_USES_ROLE1",TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_xlink_role
		{
			get {
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesGeodeticDatum == null)) return null; return gml_GeographicCRS.gml_usesGeodeticDatum.xlink_role;	
			 }
		}
		/// <summary>
		/// This is the xlink arcrole on usesGeodeticDatum.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","arcrole"} )]
		[DBColumn("GEOG_USES_ARCROLE1",TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_xlink_arcrole
		{
			get {
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesGeodeticDatum == null)) return null; return gml_GeographicCRS.gml_usesGeodeticDatum.xlink_arcrole;	
			 }
		}
		/// <summary>
		/// This is the xlink title on usesGeodeticDatum.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","title"} )]
		[DBColumn("GEOG_USES_TITLE1",TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_xlink_title
		{
			get {
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesGeodeticDatum == null)) return null; return gml_GeographicCRS.gml_usesGeodeticDatum.xlink_title;	
			 }
		}
		/// <summary>
		/// This is the enum-typed show on usesGeodeticDatum, with the string column type and a 255
		/// length hint.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","show"} )]
		[DBColumn("GEOG_USES_SHOW1",System.Data.DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeographicCRS_gml_usesGeodeticDatum_xlink_show
		{
			get {
// On a missing link the getter returns showType.UndefinedDefault, just as the deeper chains do.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesGeodeticDatum == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; return gml_GeographicCRS.gml_usesGeodeticDatum.xlink_show;	
			 }
		}
		/// <summary>
		/// This is the enum-typed actuate on usesGeodeticDatum.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","actuate"} )]
		[DBColumn("GEOG_USES_ACTUATE1",System.Data.DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeographicCRS_gml_usesGeodeticDatum_xlink_actuate
		{
			get {
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesGeodeticDatum == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; return gml_GeographicCRS.gml_usesGeodeticDatum.xlink_actuate;	
			 }
		}
		/// <summary>
		/// This is remoteSchema on usesGeodeticDatum itself, stored under GEOG_USES_REMOTESCHEMA1.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","remoteSchema"} )]
		[DBColumn("GEOG_USES_REMOTESCHEMA1",TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_remoteSchema
		{
			get {
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesGeodeticDatum == null)) return null; return gml_GeographicCRS.gml_usesGeodeticDatum.gml_remoteSchema;	
			 }
		}
		/// <summary>
		/// This property goes one level deeper into the GeodeticDatum object, so the path has four
		/// pairs and the column prefix becomes GEOG_USES_GEOD_.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","identifier"} )]
		[DBColumn("GEOG_USES_GEOD_IDENTIFIER",TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_identifier
		{
			get {
// After the three-link guard, a separate test checks gml_identifier, because the getter reads
// GmlIdentifierValue from it rather than returning the identifier object. The column therefore
// receives a plain string, or null when the identifier is absent.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesGeodeticDatum == null) || (gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) return null; if(gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier == null) return null; return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue;	
			 }
		}
		/// <summary>
		/// This is the datum's remarks, read from the same GeodeticDatum level as the identifier.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{"http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","remarks"} )]
		[DBColumn("GEOG_USES_GEOD_REMARKS",TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_remarks
		{
			get {
// The guard has no separate test for gml_remarks, because the value is returned directly and a
// null remarks value passes through as null.
if((gml_GeographicCRS == null) || (gml_GeographicCRS.gml_usesGeodeticDatum == null) || (gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) return null; return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_remarks;	
			 }
		}
	}



#endregion

}
#pragma warning restore 1591
