/*
 * Extends the partial AX_FortfuehrungsergebnisType with ten read-only properties that flatten
 * values buried deep in the objekteImFortfuehrungsgebiet tree into single scalar members. Each
 * property is tagged with the XML element path it mirrors and a database column name. Two of them
 * reach the maintenance information under statischeMetadaten, and the other eight read attributes
 * of the anlass element under dynamischeMetadaten. Every getter walks its chain from the root,
 * testing each link for null in order, and returns a type-specific fallback as soon as one is
 * missing. This part adds no fields and caches nothing, so each read reflects the current state of
 * the nested objects.
 */
using System.Data;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	public partial class AX_FortfuehrungsergebnisType 
		: AA_FortfuehrungsergebnisType
	{                   

	/// <summary>
	/// The attribute lists the XML path as alternating namespace and local-name entries. Here
	/// twenty strings make ten steps, from objekteImFortfuehrungsgebiet in the GID 7.1 namespace
	/// down to the DateTime element in the gco namespace. The column attribute beside it names the
	/// flat column this property feeds, and its description repeats the same path in readable form.
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"metadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Metadaten_Benutzungsergebnis",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"statischeMetadaten",
		"http://www.isotc211.org/2005/gmd",
		"MD_Metadata",
		"http://www.isotc211.org/2005/gmd",
		"metadataMaintenance",
		"http://www.isotc211.org/2005/gmd",
		"MD_MaintenanceInformation",
		"http://www.isotc211.org/2005/gmd",
		"dateOfNextUpdate",
		"http://www.isotc211.org/2005/gco",
		"DateTime"})]
	[DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_MD_M_DATE_DATETIME", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> dateOfNextUpdate -> ")]
	   public System.DateTime objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_dateOfNextUpdate_gco_DateTime
	      {
	      	// Read-only, with no setter, so the value changes only when the nested objects it is
	      	// taken from change.
	      	get 
	        {
					// Each test guards the dereference made by the test after it. Dropping or
					// reordering one would throw a NullReferenceException whenever that level is
					// absent. The fallback is default(DateTime), which is DateTime.MinValue
					// (0001-01-01 00:00:00).
					if (objekteImFortfuehrungsgebiet == null) return default(System.DateTime);
					// Example: a Fortführungsergebnis whose objekteImFortfuehrungsgebiet exists
					// but has no AX_Bestandsdatenauszug passes the first test and returns
					// DateTime.MinValue here, after only two checks.
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) return default(System.DateTime);
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) return default(System.DateTime);
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) return default(System.DateTime);
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) return default(System.DateTime);
					// From here the path steps through gmd-prefixed wrapper members, and each of
					// them can be null on its own.
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) return default(System.DateTime);
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null) return default(System.DateTime);
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null) return default(System.DateTime);
					// The dateOfNextUpdate wrapper is the last object tested. The member read from
					// it below is returned as it is.
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_dateOfNextUpdate == null) return default(System.DateTime);
					// A stored date equal to DateTime.MinValue looks the same as a missing path.
					// Callers that must tell the two apart have to inspect the chain themselves.
					return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_dateOfNextUpdate.gco_DateTime;
	        }
	      }

	/// <summary>
	/// The path matches the date property up to MD_MaintenanceInformation, then branches to
	/// userDefinedMaintenanceFrequency. It ends at the TM_PeriodDuration element in the gts
	/// namespace, again in ten namespace/name pairs.
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"metadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Metadaten_Benutzungsergebnis",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"statischeMetadaten",
		"http://www.isotc211.org/2005/gmd",
		"MD_Metadata",
		"http://www.isotc211.org/2005/gmd",
		"metadataMaintenance",
		"http://www.isotc211.org/2005/gmd",
		"MD_MaintenanceInformation",
		"http://www.isotc211.org/2005/gmd",
		"userDefinedMaintenanceFrequency",
		"http://www.isotc211.org/2005/gts",
		"TM_PeriodDuration"})]
	[DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_MD_M_USER_TM_PERIODDURATION", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> userDefinedMaintenanceFrequency -> ")]
	   public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_userDefinedMaintenanceFrequency_ns82TM_PeriodDuration
	      {
	      	// Returns the period duration as a string, exactly as held in the object model. No
	      	// parsing or validation of the duration format happens here.
	      	get 
	        {
					// For this string property every missing level yields null, the same value a
					// present wrapper with an unset leaf member would give.
					if (objekteImFortfuehrungsgebiet == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null) return null;
					// This is the ninth and last null test, one per object on the path. The final
					// read needs no test of its own, because a null member is simply returned as
					// null.
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_userDefinedMaintenanceFrequency == null) return null;
					return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_userDefinedMaintenanceFrequency.ns82TM_PeriodDuration;
	        }
	      }

	/// <summary>
	/// Eight namespace/name pairs. The path turns off at dynamischeMetadaten into
	/// AX_BenutzungsbezogeneMetadaten and its anlass element, and it ends at the owns attribute of
	/// anlass. The seven properties that follow share this prefix and differ only in the final
	/// attribute they read.
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"metadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Metadaten_Benutzungsergebnis",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"dynamischeMetadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_BenutzungsbezogeneMetadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"anlass",
		"",
		"owns"})]
	[DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_DYNA_AX_B_ANLA_OWNS", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
	   public bool objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_owns
	      {
	      	// Returns a plain bool, so a value is produced even when no anlass exists.
	      	get 
	        {
					// Seven checks guard the seven objects from objekteImFortfuehrungsgebiet to
					// anlass, and any null among them returns false.
					if (objekteImFortfuehrungsgebiet == null) return false;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) return false;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) return false;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) return false;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null) return false;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null) return false;
					// Last guard: once anlass is known to exist, its owns flag is returned
					// directly.
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null) return false;
					// A false result can mean either that anlass is present with owns false, or
					// that some level of the path is missing.
					return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.owns;
	        }
	      }

	/// <summary>
	/// Ends at the xlink type attribute of anlass. Unlike the string-typed link properties, its
	/// column attribute declares DbType.String with a length hint of 255, even though the property
	/// itself is the typeType enum.
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"metadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Metadaten_Benutzungsergebnis",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"dynamischeMetadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_BenutzungsbezogeneMetadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"anlass",
		"http://www.w3.org/1999/xlink",
		"type"})]
	[DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_DYNA_AX_B_ANLA_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
	   public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_type
	      {
	      	// Returns the xlink typeType of anlass, or typeType.UndefinedDefault when the path is
	      	// incomplete.
	      	get 
	        {
					// Missing levels yield typeType.UndefinedDefault, the same kind of sentinel
					// that the show and actuate properties use for their own enums.
					if (objekteImFortfuehrungsgebiet == null) return typeType.UndefinedDefault;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) return typeType.UndefinedDefault;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) return typeType.UndefinedDefault;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) return typeType.UndefinedDefault;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null) return typeType.UndefinedDefault;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null) return typeType.UndefinedDefault;
					// Only after anlass is confirmed non-null may its xlink_type be read.
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null) return typeType.UndefinedDefault;
					return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_type;
	        }
	      }

	/// <summary>
	/// Ends at the xlink href attribute of anlass. Unlike the enum-valued siblings, this column
	/// attribute gives no DbType.
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"metadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Metadaten_Benutzungsergebnis",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"dynamischeMetadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_BenutzungsbezogeneMetadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"anlass",
		"http://www.w3.org/1999/xlink",
		"href"})]
	[DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_DYNA_AX_B_ANLA_HREF", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
	   public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_href
	      {
	      	// Returns the href text of anlass unchanged; the reference is not resolved or followed
	      	// here.
	      	get 
	        {
					// Any null level returns null, just as an anlass with no href would.
					if (objekteImFortfuehrungsgebiet == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null) return null;
					return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_href;
	        }
	      }

	/// <summary>
	/// Uses the same eight-step prefix, ending at the xlink role attribute of anlass.
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"metadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Metadaten_Benutzungsergebnis",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"dynamischeMetadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_BenutzungsbezogeneMetadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"anlass",
		"http://www.w3.org/1999/xlink",
		"role"})]
	[DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_DYNA_AX_B_ANLA_ROLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
	   public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_role
	      {
	      	// String-valued like href, with the same null fallback and the same seven guards.
	      	get 
	        {
					if (objekteImFortfuehrungsgebiet == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null) return null;
					// This final guard is shared by all the anlass getters. Any change to the
					// object path has to be repeated in each getter and in each XsdCodeXPathInfo
					// array, or the flattened values and their declared paths drift apart.
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null) return null;
					return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_role;
	        }
	      }

	/// <summary>
	/// Ends at the xlink arcrole attribute of anlass.
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"metadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Metadaten_Benutzungsergebnis",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"dynamischeMetadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_BenutzungsbezogeneMetadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"anlass",
		"http://www.w3.org/1999/xlink",
		"arcrole"})]
	[DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_DYNA_AX_B_ANLA_ARCROLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
	   public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_arcrole
	      {
	      	// Returns arcrole as a string, and missing levels give null.
	      	get 
	        {
					if (objekteImFortfuehrungsgebiet == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null) return null;
					// Nothing is trimmed or checked; whatever text anlass holds is passed on.
					return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_arcrole;
	        }
	      }

	/// <summary>
	/// Ends at the xlink title attribute of anlass.
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"metadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Metadaten_Benutzungsergebnis",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"dynamischeMetadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_BenutzungsbezogeneMetadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"anlass",
		"http://www.w3.org/1999/xlink",
		"title"})]
	[DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_DYNA_AX_B_ANLA_TITLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
	   public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_title
	      {
	      	// Returns the title text of anlass, or null when the path breaks off at any level.
	      	get 
	        {
					if (objekteImFortfuehrungsgebiet == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null) return null;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null) return null;
					// The title comes from the same anlass object as role, arcrole and href, so
					// all four reflect one element when the path is complete.
					return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_title;
	        }
	      }

	/// <summary>
	/// Ends at xlink show. As with type and actuate, the column attribute declares DbType.String
	/// with a 255 length hint for an enum-typed property.
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"metadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Metadaten_Benutzungsergebnis",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"dynamischeMetadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_BenutzungsbezogeneMetadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"anlass",
		"http://www.w3.org/1999/xlink",
		"show"})]
	[DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_DYNA_AX_B_ANLA_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
	   public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_show
	      {
	      	// Returns showType.UndefinedDefault as the sentinel for a missing path.
	      	get 
	        {
					// Because the sentinel is an enum member, callers cannot tell a missing path
					// from an anlass whose show attribute itself holds UndefinedDefault.
					if (objekteImFortfuehrungsgebiet == null) return showType.UndefinedDefault;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) return showType.UndefinedDefault;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) return showType.UndefinedDefault;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) return showType.UndefinedDefault;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null) return showType.UndefinedDefault;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null) return showType.UndefinedDefault;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null) return showType.UndefinedDefault;
					return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_show;
	        }
	      }

	/// <summary>
	/// Ends at xlink actuate, the last of the anlass attributes exposed here.
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"objekteImFortfuehrungsgebiet",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Bestandsdatenauszug",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"metadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_Metadaten_Benutzungsergebnis",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"dynamischeMetadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"AX_BenutzungsbezogeneMetadaten",
		"http://www.adv-online.de/namespaces/adv/gid/7.1",
		"anlass",
		"http://www.w3.org/1999/xlink",
		"actuate"})]
	[DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_DYNA_AX_B_ANLA_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
	   public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_actuate
	      {
	      	// Returns actuateType, falling back to actuateType.UndefinedDefault.
	      	get 
	        {
					// The seven guards follow the same order as in every other anlass getter. The
					// first null found returns at once, and the remaining tests are skipped.
					if (objekteImFortfuehrungsgebiet == null) return actuateType.UndefinedDefault;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) return actuateType.UndefinedDefault;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) return actuateType.UndefinedDefault;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) return actuateType.UndefinedDefault;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null) return actuateType.UndefinedDefault;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null) return actuateType.UndefinedDefault;
					if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null) return actuateType.UndefinedDefault;
					// Reaching this line means all seven objects on the path exist, so the read
					// cannot throw.
					return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_actuate;
	        }
	      }
	}
}
