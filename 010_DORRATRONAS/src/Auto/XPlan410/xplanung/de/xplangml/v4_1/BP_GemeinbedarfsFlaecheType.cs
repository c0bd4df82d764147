/*
 * Maps one XPlanGML 4.1 area for communal needs (BP_GemeinbedarfsFlaeche) to XML through the
 * XmlSerializer attributes, and to a database row through the DBTable and DBColumn attributes.
 * Scalar values such as the GFZ, BMZ and GRZ ratios and the storey counts each map straight to
 * their own column. Members whose types are measures, codes or lists have no column of their own.
 * OtherContentAsJson packs them, together with a set of inherited members, into one JSON string
 * for the JSON_PROPS column. Read-only properties at the end lift the number out of each measure,
 * and the code space and value out of each single code, so those parts also get plain columns;
 * every one of these derived properties is recomputed from the current values on each read and
 * holds no state.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	/// <summary>
	///  
	///            Fläche für den Gemeinbedarf, BauGB §9 (1), Nr. 5. 
	/// 
	/// </summary>
	[XmlRoot("BP_GemeinbedarfsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("BP_GemeinbedarfsFlaecheType")]
	public class BP_GemeinbedarfsFlaecheType : global::DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.BP_FlaechenschlussobjektType
	{
		/// <summary>
		/// Nullable, so an element that was never read stays null rather than turning into 0. This
		/// differs from the measure accessors further down, which report 0 for an absent value.
		/// </summary>
		[DORRATRO.DB.DBColumn("MAXZAHLWOHNUNGEN", TcDescription="http://www.xplanung.de/xplangml/4/1:MaxZahlWohnungen")]
		[XmlElement("MaxZahlWohnungen", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Int64> MaxZahlWohnungen { get; set; }

		/// <summary>
		/// Measure objects such as this AreaType carry no DBColumn. The whole object is written
		/// into the JSON built by OtherContentAsJson, and only its number reaches a column, through
		/// Fmin_MeasureTypeValue.
		/// </summary>
		[XmlElement("Fmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmin { get; set; }

		/// <summary>
		/// Upper partner of Fmin. Nothing in this class checks that Fmax is not below Fmin, so both
		/// are kept exactly as parsed.
		/// </summary>
		[XmlElement("Fmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmax { get; set; }

		/// <summary>
		/// Width bounds are LengthType rather than AreaType but follow the same path as Fmin: the
		/// whole object goes into the JSON, and the number goes into BMIN_MEASURETYPEVALUE.
		/// </summary>
		[XmlElement("Bmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmin { get; set; }

		/// <summary>
		/// Same handling as Bmin, with its number flattened into BMAX_MEASURETYPEVALUE.
		/// </summary>
		[XmlElement("Bmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmax { get; set; }

		/// <summary>
		/// Depth bounds, again LengthType, flattened into TMIN_ and TMAX_MEASURETYPEVALUE.
		/// </summary>
		[XmlElement("Tmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmin { get; set; }

		[XmlElement("Tmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmax { get; set; }

		/// <summary>
		/// The GFZ group (minimum, maximum, exact value, exception value) is four independent
		/// nullable doubles with one column each. Any subset may be present, and no ordering
		/// between the minimum and maximum is enforced here.
		/// </summary>
		[DORRATRO.DB.DBColumn("GFZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZmin")]
		[XmlElement("GFZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Double> GFZmin { get; set; }

		[DORRATRO.DB.DBColumn("GFZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZmax")]
		[XmlElement("GFZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Double> GFZmax { get; set; }

		/// <summary>
		/// Exact ratio, stored beside the min and max values. Setting it does not clear or adjust
		/// GFZmin or GFZmax.
		/// </summary>
		[DORRATRO.DB.DBColumn("GFZ", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZ")]
		[XmlElement("GFZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Double> GFZ { get; set; }

		/// <summary>
		/// Exception value of the ratio, kept in its own column GFZ_AUSN and never merged with GFZ.
		/// </summary>
		[DORRATRO.DB.DBColumn("GFZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZ_Ausn")]
		[XmlElement("GFZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Double> GFZ_Ausn { get; set; }

		/// <summary>
		/// The floor-area measures mirror the GFZ group as AreaType objects. They have no direct
		/// column; each goes whole into the JSON, and its number is flattened further down.
		/// </summary>
		[XmlElement("GFmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmin { get; set; }

		[XmlElement("GFmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmax { get; set; }

		[XmlElement("GF", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF { get; set; }

		[XmlElement("GF_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF_Ausn { get; set; }

		/// <summary>
		/// The BMZ group follows the same four-column nullable pattern as the GFZ group.
		/// </summary>
		[DORRATRO.DB.DBColumn("BMZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZmin")]
		[XmlElement("BMZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Double> BMZmin { get; set; }

		[DORRATRO.DB.DBColumn("BMZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZmax")]
		[XmlElement("BMZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Double> BMZmax { get; set; }

		[DORRATRO.DB.DBColumn("BMZ", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZ")]
		[XmlElement("BMZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Double> BMZ { get; set; }

		[DORRATRO.DB.DBColumn("BMZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZ_Ausn")]
		[XmlElement("BMZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Double> BMZ_Ausn { get; set; }

		/// <summary>
		/// Volume measures use VolumeType. Like the area and length measures, they go into the JSON
		/// whole, and their numbers are flattened below.
		/// </summary>
		[XmlElement("BMmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmin { get; set; }

		[XmlElement("BMmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmax { get; set; }

		[XmlElement("BM", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM { get; set; }

		[XmlElement("BM_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM_Ausn { get; set; }

		/// <summary>
		/// The GRZ group follows the same four-column nullable pattern as the GFZ and BMZ groups.
		/// </summary>
		[DORRATRO.DB.DBColumn("GRZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZmin")]
		[XmlElement("GRZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Double> GRZmin { get; set; }

		[DORRATRO.DB.DBColumn("GRZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZmax")]
		[XmlElement("GRZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Double> GRZmax { get; set; }

		[DORRATRO.DB.DBColumn("GRZ", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZ")]
		[XmlElement("GRZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Double> GRZ { get; set; }

		[DORRATRO.DB.DBColumn("GRZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZ_Ausn")]
		[XmlElement("GRZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Double> GRZ_Ausn { get; set; }

		/// <summary>
		/// Base-area measures are AreaType again and are handled exactly like GFmin to GF_Ausn.
		/// </summary>
		[XmlElement("GRmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmin { get; set; }

		[XmlElement("GRmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmax { get; set; }

		[XmlElement("GR", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR { get; set; }

		[XmlElement("GR_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR_Ausn { get; set; }

		/// <summary>
		/// Storey counts are nullable Int64 with one column each. Unlike the ratio groups they have
		/// no measure object, so nothing about them appears in the JSON.
		/// </summary>
		[DORRATRO.DB.DBColumn("ZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:Zmin")]
		[XmlElement("Zmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Int64> Zmin { get; set; }

		[DORRATRO.DB.DBColumn("ZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:Zmax")]
		[XmlElement("Zmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Int64> Zmax { get; set; }

		/// <summary>
		/// Mandatory storey count, stored separately from Zmin and Zmax. The class does not check
		/// it against either of them.
		/// </summary>
		[DORRATRO.DB.DBColumn("ZZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/1:Zzwingend")]
		[XmlElement("Zzwingend", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Int64> Zzwingend { get; set; }

		[DORRATRO.DB.DBColumn("Z", TcDescription="http://www.xplanung.de/xplangml/4/1:Z")]
		[XmlElement("Z", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Int64> Z { get; set; }

		[DORRATRO.DB.DBColumn("Z_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Ausn")]
		[XmlElement("Z_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Int64> Z_Ausn { get; set; }

		/// <summary>
		/// Z_Staffel and Z_Dach are further independent counts with their own columns. No relation
		/// to Z is computed here.
		/// </summary>
		[DORRATRO.DB.DBColumn("Z_STAFFEL", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Staffel")]
		[XmlElement("Z_Staffel", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Int64> Z_Staffel { get; set; }

		[DORRATRO.DB.DBColumn("Z_DACH", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Dach")]
		[XmlElement("Z_Dach", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Int64> Z_Dach { get; set; }

		/// <summary>
		/// The ZU group repeats the storey-count pattern with its own five columns.
		/// </summary>
		[DORRATRO.DB.DBColumn("ZUMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUmin")]
		[XmlElement("ZUmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Int64> ZUmin { get; set; }

		[DORRATRO.DB.DBColumn("ZUMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUmax")]
		[XmlElement("ZUmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Int64> ZUmax { get; set; }

		[DORRATRO.DB.DBColumn("ZUZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUzwingend")]
		[XmlElement("ZUzwingend", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Int64> ZUzwingend { get; set; }

		[DORRATRO.DB.DBColumn("ZU", TcDescription="http://www.xplanung.de/xplangml/4/1:ZU")]
		[XmlElement("ZU", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Int64> ZU { get; set; }

		[DORRATRO.DB.DBColumn("ZU_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:ZU_Ausn")]
		[XmlElement("ZU_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<global::System.Int64> ZU_Ausn { get; set; }

		/// <summary>
		/// A repeated XML element becomes this list, filled in document order by XmlSerializer. It
		/// has no column and is stored only inside the JSON. The four numbered slots below each get
		/// a column of their own.
		/// </summary>
		[XmlElement("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<global::DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_ZweckbestimmungGemeinbedarf> zweckbestimmung { get; set; }

		/// <summary>
		/// Unlike the numeric columns above, this column is declared with DbType.String and a
		/// length hint of 255. The same settings apply to slots 2 to 4 and to the four numbered
		/// special-purpose slots.
		/// </summary>
		[DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG1")]
		[XmlElement("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_ZweckbestimmungGemeinbedarf weitereZweckbestimmung1 { get; set; }

		[DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG2", global::System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG2")]
		[XmlElement("weitereZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_ZweckbestimmungGemeinbedarf weitereZweckbestimmung2 { get; set; }

		[DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG3", global::System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG3")]
		[XmlElement("weitereZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_ZweckbestimmungGemeinbedarf weitereZweckbestimmung3 { get; set; }

		[DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG4", global::System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG4")]
		[XmlElement("weitereZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_ZweckbestimmungGemeinbedarf weitereZweckbestimmung4 { get; set; }

		/// <summary>
		/// Handled like zweckbestimmung: list in the JSON only, with column-backed numbered slots
		/// following.
		/// </summary>
		[XmlElement("besondereZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<global::DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_BesondereZweckbestGemeinbedarf> besondereZweckbestimmung { get; set; }

		/// <summary>
		/// First of four single special-purpose slots. Each maps to a string column with length
		/// hint 255 and stays out of the JSON.
		/// </summary>
		[DORRATRO.DB.DBColumn("WEITEREBESONDZWECKBESTIMMUNG1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG1")]
		[XmlElement("weitereBesondZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_BesondereZweckbestGemeinbedarf weitereBesondZweckbestimmung1 { get; set; }

		[DORRATRO.DB.DBColumn("WEITEREBESONDZWECKBESTIMMUNG2", global::System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG2")]
		[XmlElement("weitereBesondZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_BesondereZweckbestGemeinbedarf weitereBesondZweckbestimmung2 { get; set; }

		[DORRATRO.DB.DBColumn("WEITEREBESONDZWECKBESTIMMUNG3", global::System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG3")]
		[XmlElement("weitereBesondZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_BesondereZweckbestGemeinbedarf weitereBesondZweckbestimmung3 { get; set; }

		[DORRATRO.DB.DBColumn("WEITEREBESONDZWECKBESTIMMUNG4", global::System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG4")]
		[XmlElement("weitereBesondZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_BesondereZweckbestGemeinbedarf weitereBesondZweckbestimmung4 { get; set; }

		/// <summary>
		/// Entries are CodeType values tied by XsdCodeGenAppInfo to the referenced code list named
		/// in the attribute. The list is stored only inside the JSON, and no columns are flattened
		/// from it.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestGemeinbedarf")]
		[XmlElement("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> detaillierteZweckbestimmung { get; set; }

		/// <summary>
		/// Single code slot. It is kept whole in the JSON and also split further down into separate
		/// codeSpace and CodeTypeValue string columns.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestGemeinbedarf")]
		[XmlElement("weitereDetailZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1 { get; set; }

		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestGemeinbedarf")]
		[XmlElement("weitereDetailZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung2 { get; set; }

		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestGemeinbedarf")]
		[XmlElement("weitereDetailZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung3 { get; set; }

		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestGemeinbedarf")]
		[XmlElement("weitereDetailZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung4 { get; set; }

		/// <summary>
		/// Plain string column with no DbType or length hint given, unlike the numbered purpose
		/// slots.
		/// </summary>
		[DORRATRO.DB.DBColumn("ZUGUNSTENVON", TcDescription="http://www.xplanung.de/xplangml/4/1:zugunstenVon")]
		[XmlElement("zugunstenVon", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public string zugunstenVon { get; set; }

		/// <summary>
		/// Extension values as a list of strings. They go into the JSON under the same key name and
		/// have no column.
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfBP_GemeinbedarfsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<global::System.String> _GenericApplicationPropertyOfBP_GemeinbedarfsFlaeche { get; set; }

		/// <summary>
		/// AjaxNonSerializable keeps this derived string out of the object's own AjaxPro output, so
		/// the members it is built from are not serialized a second time inside it. There is only a
		/// getter, so this property cannot set any member from a JSON_PROPS value.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Builds a fresh JSONObject on every read and serializes it at the end, so the result
			// always reflects the current property values. Keys are added in the fixed order of
			// the checks below.
			get { 
			
				AjaxPro.JSONObject res = new AjaxPro.JSONObject();

			
				// The members from gesetzlicheGrundlage down to
				// _GenericApplicationPropertyOfBP_Flaechenschlussobjekt are not declared in this
				// class. They come from BP_FlaechenschlussobjektType or its ancestors and are
				// gathered here so the row keeps them as well.
				if(gesetzlicheGrundlage != null){
					res.Add("gesetzlicheGrundlage",gesetzlicheGrundlage);

				}

				if(textSchluessel != null){
					res.Add("textSchluessel",textSchluessel);

				}

				if(textSchluesselBegruendung != null){
					res.Add("textSchluesselBegruendung",textSchluesselBegruendung);

				}

				// Each check skips only null. A member with a value is added as its object, and
				// the final Serialize call renders that object into the JSON.
				if(rechtsverbindlich != null){
					res.Add("rechtsverbindlich",rechtsverbindlich);

				}

				if(informell != null){
					res.Add("informell",informell);

				}

				if(hatGenerAttribut != null){
					res.Add("hatGenerAttribut",hatGenerAttribut);

				}

				if(hoehenangabe != null){
					res.Add("hoehenangabe",hoehenangabe);

				}

				if(gehoertNachrichtlichZuBereich != null){
					res.Add("gehoertNachrichtlichZuBereich",gehoertNachrichtlichZuBereich);

				}

				if(wirdDargestelltDurch != null){
					res.Add("wirdDargestelltDurch",wirdDargestelltDurch);

				}

				if(refTextInhalt != null){
					res.Add("refTextInhalt",refTextInhalt);

				}

				if(refBegruendungInhalt != null){
					res.Add("refBegruendungInhalt",refBegruendungInhalt);

				}

				// The this. prefix reads the same inherited member as the bare name would. It has
				// no effect on which value is added.
				if(this._GenericApplicationPropertyOfXP_Objekt != null){
					res.Add("_GenericApplicationPropertyOfXP_Objekt",_GenericApplicationPropertyOfXP_Objekt);

				}

				if(startBedingung != null){
					res.Add("startBedingung",startBedingung);

				}

				if(endeBedingung != null){
					res.Add("endeBedingung",endeBedingung);

				}

				// The four wirdAusgeglichenDurch members before the plain Massnahme one are
				// checked one by one. A null in any of them leaves out only its own key.
				if(wirdAusgeglichenDurchFlaeche != null){
					res.Add("wirdAusgeglichenDurchFlaeche",wirdAusgeglichenDurchFlaeche);

				}

				if(wirdAusgeglichenDurchABE != null){
					res.Add("wirdAusgeglichenDurchABE",wirdAusgeglichenDurchABE);

				}

				if(wirdAusgeglichenDurchSPEMassnahme != null){
					res.Add("wirdAusgeglichenDurchSPEMassnahme",wirdAusgeglichenDurchSPEMassnahme);

				}

				if(wirdAusgeglichenDurchSPEFlaeche != null){
					res.Add("wirdAusgeglichenDurchSPEFlaeche",wirdAusgeglichenDurchSPEFlaeche);

				}

				if(wirdAusgeglichenDurchMassnahme != null){
					res.Add("wirdAusgeglichenDurchMassnahme",wirdAusgeglichenDurchMassnahme);

				}

				// This is the last inherited bereich reference. The three generic application
				// properties of the ancestor types follow.
				if(gehoertZuBP_Bereich != null){
					res.Add("gehoertZuBP_Bereich",gehoertZuBP_Bereich);

				}

				if(this._GenericApplicationPropertyOfBP_Objekt != null){
					res.Add("_GenericApplicationPropertyOfBP_Objekt",_GenericApplicationPropertyOfBP_Objekt);

				}

				if(this._GenericApplicationPropertyOfBP_Flaechenobjekt != null){
					res.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt",_GenericApplicationPropertyOfBP_Flaechenobjekt);

				}

				if(this._GenericApplicationPropertyOfBP_Flaechenschlussobjekt != null){
					res.Add("_GenericApplicationPropertyOfBP_Flaechenschlussobjekt",_GenericApplicationPropertyOfBP_Flaechenschlussobjekt);

				}

				// From here on come this class's own members that lack a DBColumn. Members that
				// have one, such as GFZ, Zmin or zugunstenVon, are left out, so the JSON does not
				// repeat a column.
				if(Fmin != null){
					res.Add("Fmin",Fmin);

				}

				if(Fmax != null){
					res.Add("Fmax",Fmax);

				}

				if(Bmin != null){
					res.Add("Bmin",Bmin);

				}

				if(Bmax != null){
					res.Add("Bmax",Bmax);

				}

				if(Tmin != null){
					res.Add("Tmin",Tmin);

				}

				if(Tmax != null){
					res.Add("Tmax",Tmax);

				}

				// The floor-area, volume and base-area measures are added as whole objects. Their
				// numbers also appear in the flattened columns below, so each value is stored
				// twice.
				if(GFmin != null){
					res.Add("GFmin",GFmin);

				}

				if(GFmax != null){
					res.Add("GFmax",GFmax);

				}

				if(GF != null){
					res.Add("GF",GF);

				}

				if(GF_Ausn != null){
					res.Add("GF_Ausn",GF_Ausn);

				}

				if(BMmin != null){
					res.Add("BMmin",BMmin);

				}

				if(BMmax != null){
					res.Add("BMmax",BMmax);

				}

				if(BM != null){
					res.Add("BM",BM);

				}

				if(BM_Ausn != null){
					res.Add("BM_Ausn",BM_Ausn);

				}

				if(GRmin != null){
					res.Add("GRmin",GRmin);

				}

				if(GRmax != null){
					res.Add("GRmax",GRmax);

				}

				if(GR != null){
					res.Add("GR",GR);

				}

				if(GR_Ausn != null){
					res.Add("GR_Ausn",GR_Ausn);

				}

				// An empty list is not null, so it still adds its key with an empty array; only a
				// null list is skipped. For example, an object with only Fmin and zweckbestimmung
				// set, and every inherited member above null, yields exactly the two keys Fmin and
				// zweckbestimmung.
				if(zweckbestimmung != null){
					res.Add("zweckbestimmung",zweckbestimmung);

				}

				if(besondereZweckbestimmung != null){
					res.Add("besondereZweckbestimmung",besondereZweckbestimmung);

				}

				if(detaillierteZweckbestimmung != null){
					res.Add("detaillierteZweckbestimmung",detaillierteZweckbestimmung);

				}

				// The four single detail codes are added whole even though their codeSpace and
				// CodeTypeValue are also flattened into columns below.
				if(weitereDetailZweckbestimmung1 != null){
					res.Add("weitereDetailZweckbestimmung1",weitereDetailZweckbestimmung1);

				}

				if(weitereDetailZweckbestimmung2 != null){
					res.Add("weitereDetailZweckbestimmung2",weitereDetailZweckbestimmung2);

				}

				if(weitereDetailZweckbestimmung3 != null){
					res.Add("weitereDetailZweckbestimmung3",weitereDetailZweckbestimmung3);

				}

				if(weitereDetailZweckbestimmung4 != null){
					res.Add("weitereDetailZweckbestimmung4",weitereDetailZweckbestimmung4);

				}

				// Added last, after all measures and code members.
				if(this._GenericApplicationPropertyOfBP_GemeinbedarfsFlaeche != null){
					res.Add("_GenericApplicationPropertyOfBP_GemeinbedarfsFlaeche",_GenericApplicationPropertyOfBP_GemeinbedarfsFlaeche);

				}
			
				// With every member null, res stays empty, and the result is the serialized form
				// of an empty JSONObject.
				return AjaxPro.JavaScriptSerializer.Serialize(res);
			}
			
		}

		/// <summary>
		/// Flattens Fmin into FMIN_MEASURETYPEVALUE. XsdCodeXPathInfo records the namespace, the
		/// element name and the sub-member read, MeasureTypeValue. The property can only be read.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","Fmin", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("FMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmin -> ")]
		public double Fmin_MeasureTypeValue
		{
			get {
				// Returns 0 when Fmin is absent, because a double cannot hold null. A missing Fmin
				// and an Fmin of 0 therefore give the same value: Fmin null gives 0, and an Fmin
				// with MeasureTypeValue 1250.5 gives 1250.5. To tell the two apart, check Fmin
				// itself or the JSON.
				if(Fmin == null){
					return 0;
				}
				return Fmin.MeasureTypeValue;
			}
		}

		/// <summary>
		/// Same rule as Fmin_MeasureTypeValue: 0 when Fmax is null, otherwise its number.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","Fmax", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("FMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmax -> ")]
		public double Fmax_MeasureTypeValue
		{
			get {
				if(Fmax == null){
					return 0;
				}
				return Fmax.MeasureTypeValue;
			}
		}

		/// <summary>
		/// Flattens the width bound. A null Bmin reads as 0, the same as a stated width of 0.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","Bmin", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("BMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmin -> ")]
		public double Bmin_MeasureTypeValue
		{
			get {
				if(Bmin == null){
					return 0;
				}
				return Bmin.MeasureTypeValue;
			}
		}

		/// <summary>
		/// Flattens the upper width bound. A null Bmax reads as 0 in BMAX_MEASURETYPEVALUE.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","Bmax", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("BMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmax -> ")]
		public double Bmax_MeasureTypeValue
		{
			get {
				if(Bmax == null){
					return 0;
				}
				return Bmax.MeasureTypeValue;
			}
		}

		/// <summary>
		/// Flattens the depth bound. A null Tmin reads as 0.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","Tmin", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("TMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmin -> ")]
		public double Tmin_MeasureTypeValue
		{
			get {
				if(Tmin == null){
					return 0;
				}
				return Tmin.MeasureTypeValue;
			}
		}

		/// <summary>
		/// Flattens the upper depth bound. A null Tmax reads as 0.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","Tmax", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("TMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmax -> ")]
		public double Tmax_MeasureTypeValue
		{
			get {
				if(Tmax == null){
					return 0;
				}
				return Tmax.MeasureTypeValue;
			}
		}

		/// <summary>
		/// The column name is shortened to GFMI_MEASURETYPEVALUE, not GFMIN_. The floor, volume and
		/// base-area columns below follow the same cut: GFMA, GF_A, BMMI, BMMA, BM_A, GRMI, GRMA
		/// and GR_A. Any renaming has to keep these exact strings.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","GFmin", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("GFMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmin -> ")]
		public double GFmin_MeasureTypeValue
		{
			get {
				if(GFmin == null){
					return 0;
				}
				return GFmin.MeasureTypeValue;
			}
		}

		/// <summary>
		/// Writes to GFMA_MEASURETYPEVALUE. It is 0 when GFmax is null.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","GFmax", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("GFMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmax -> ")]
		public double GFmax_MeasureTypeValue
		{
			get {
				if(GFmax == null){
					return 0;
				}
				return GFmax.MeasureTypeValue;
			}
		}

		/// <summary>
		/// This name is not shortened, since GF is already short. It is 0 when GF is null.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","GF", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("GF_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF -> ")]
		public double GF_MeasureTypeValue
		{
			get {
				if(GF == null){
					return 0;
				}
				return GF.MeasureTypeValue;
			}
		}

		/// <summary>
		/// GF_Ausn is cut to GF_A in the column name. It is 0 when the exception measure is absent.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","GF_Ausn", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("GF_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF_Ausn -> ")]
		public double GF_Ausn_MeasureTypeValue
		{
			get {
				if(GF_Ausn == null){
					return 0;
				}
				return GF_Ausn.MeasureTypeValue;
			}
		}

		/// <summary>
		/// The volume accessors return 0 for an absent VolumeType, the same as the area and length
		/// accessors.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","BMmin", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("BMMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmin -> ")]
		public double BMmin_MeasureTypeValue
		{
			get {
				if(BMmin == null){
					return 0;
				}
				return BMmin.MeasureTypeValue;
			}
		}

		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","BMmax", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("BMMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmax -> ")]
		public double BMmax_MeasureTypeValue
		{
			get {
				if(BMmax == null){
					return 0;
				}
				return BMmax.MeasureTypeValue;
			}
		}

		/// <summary>
		/// Writes to BM_MEASURETYPEVALUE. It is 0 when BM is null.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","BM", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("BM_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM -> ")]
		public double BM_MeasureTypeValue
		{
			get {
				if(BM == null){
					return 0;
				}
				return BM.MeasureTypeValue;
			}
		}

		/// <summary>
		/// BM_Ausn is cut to BM_A in the column name.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","BM_Ausn", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("BM_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM_Ausn -> ")]
		public double BM_Ausn_MeasureTypeValue
		{
			get {
				if(BM_Ausn == null){
					return 0;
				}
				return BM_Ausn.MeasureTypeValue;
			}
		}

		/// <summary>
		/// The base-area accessors use GRMI, GRMA, GR and GR_A. Each returns 0 for a null measure.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","GRmin", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("GRMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmin -> ")]
		public double GRmin_MeasureTypeValue
		{
			get {
				if(GRmin == null){
					return 0;
				}
				return GRmin.MeasureTypeValue;
			}
		}

		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","GRmax", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("GRMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmax -> ")]
		public double GRmax_MeasureTypeValue
		{
			get {
				if(GRmax == null){
					return 0;
				}
				return GRmax.MeasureTypeValue;
			}
		}

		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","GR", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("GR_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR -> ")]
		public double GR_MeasureTypeValue
		{
			get {
				if(GR == null){
					return 0;
				}
				return GR.MeasureTypeValue;
			}
		}

		/// <summary>
		/// This is the last measure accessor. The code accessors that follow return null instead of
		/// 0.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","GR_Ausn", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("GR_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR_Ausn -> ")]
		public double GR_Ausn_MeasureTypeValue
		{
			get {
				if(GR_Ausn == null){
					return 0;
				}
				return GR_Ausn.MeasureTypeValue;
			}
		}

		/// <summary>
		/// Unlike the measure accessors, the code accessors return null when the slot is absent,
		/// because a string can hold null. An absent code therefore stays distinguishable from any
		/// code that is present.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","weitereDetailZweckbestimmung1", "", "codeSpace")]
		[DORRATRO.DB.DBColumn("WEIT_CODESPACE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
		public string weitereDetailZweckbestimmung1_codeSpace
		{
			get {
				if(weitereDetailZweckbestimmung1 == null){
					return null;
				}
				return weitereDetailZweckbestimmung1.codeSpace;
			}
		}

		/// <summary>
		/// Slot 1 writes to WEIT_CODETYPEVALUE. It is null when weitereDetailZweckbestimmung1 is
		/// absent.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","weitereDetailZweckbestimmung1", "", "CodeTypeValue")]
		[DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
		public string weitereDetailZweckbestimmung1_CodeTypeValue
		{
			get {
				if(weitereDetailZweckbestimmung1 == null){
					return null;
				}
				return weitereDetailZweckbestimmung1.CodeTypeValue;
			}
		}

		/// <summary>
		/// The column names for slots 2 to 4 carry the suffixes 1 to 3: slot 2 writes
		/// WEIT_CODESPACE1, slot 3 WEIT_CODESPACE2 and slot 4 WEIT_CODESPACE3. Renaming or
		/// reordering these accessors must keep this pairing.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","weitereDetailZweckbestimmung2", "", "codeSpace")]
		[DORRATRO.DB.DBColumn("WEIT_CODESPACE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
		public string weitereDetailZweckbestimmung2_codeSpace
		{
			get {
				if(weitereDetailZweckbestimmung2 == null){
					return null;
				}
				return weitereDetailZweckbestimmung2.codeSpace;
			}
		}

		/// <summary>
		/// Slot 2 value column WEIT_CODETYPEVALUE1, following the same one-off numbering as the
		/// code space columns.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","weitereDetailZweckbestimmung2", "", "CodeTypeValue")]
		[DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
		public string weitereDetailZweckbestimmung2_CodeTypeValue
		{
			get {
				if(weitereDetailZweckbestimmung2 == null){
					return null;
				}
				return weitereDetailZweckbestimmung2.CodeTypeValue;
			}
		}

		/// <summary>
		/// Slot 3 writes to WEIT_CODESPACE2. It is null when that slot is absent.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","weitereDetailZweckbestimmung3", "", "codeSpace")]
		[DORRATRO.DB.DBColumn("WEIT_CODESPACE2", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
		public string weitereDetailZweckbestimmung3_codeSpace
		{
			get {
				if(weitereDetailZweckbestimmung3 == null){
					return null;
				}
				return weitereDetailZweckbestimmung3.codeSpace;
			}
		}

		/// <summary>
		/// Slot 3 value column WEIT_CODETYPEVALUE2.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","weitereDetailZweckbestimmung3", "", "CodeTypeValue")]
		[DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE2", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
		public string weitereDetailZweckbestimmung3_CodeTypeValue
		{
			get {
				if(weitereDetailZweckbestimmung3 == null){
					return null;
				}
				return weitereDetailZweckbestimmung3.CodeTypeValue;
			}
		}

		/// <summary>
		/// Slot 4 writes to WEIT_CODESPACE3, the last code space column.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","weitereDetailZweckbestimmung4", "", "codeSpace")]
		[DORRATRO.DB.DBColumn("WEIT_CODESPACE3", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
		public string weitereDetailZweckbestimmung4_codeSpace
		{
			get {
				if(weitereDetailZweckbestimmung4 == null){
					return null;
				}
				return weitereDetailZweckbestimmung4.codeSpace;
			}
		}

		/// <summary>
		/// Slot 4 value column WEIT_CODETYPEVALUE3. It is null when weitereDetailZweckbestimmung4
		/// is absent.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1","weitereDetailZweckbestimmung4", "", "CodeTypeValue")]
		[DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE3", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
		public string weitereDetailZweckbestimmung4_CodeTypeValue
		{
			get {
				if(weitereDetailZweckbestimmung4 == null){
					return null;
				}
				// Reads the value only after the null check above, so an absent slot never reaches
				// this member access.
				return weitereDetailZweckbestimmung4.CodeTypeValue;
			}
		}
	}
}
