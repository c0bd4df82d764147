/*
 * Maps one XPlanGML 4.1 BP_VerEntsorgung element onto an object that XmlSerializer can read and
 * write, and that the DBTable and DBColumn attributes describe as a table row. Each scalar value
 * with a DBColumn attribute gets its own column. OtherContentAsJson gathers the measure objects,
 * lists and code values that have no column, together with members inherited from the base types,
 * into one JSON column. Read-only utility properties then copy the numeric MeasureTypeValue, or
 * the codeSpace and CodeTypeValue strings, out of those nested objects into extra flat columns. As
 * a result, some values are stored both inside the JSON and in a column of their own.
 */
using System;
using System.Collections.Generic;
#pragma warning disable
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	/// <summary>
	/// The root name and namespace must match the incoming document for XmlSerializer to accept a
	/// BP_VerEntsorgung root. The DBTable name is the table that the columns below belong to. The
	/// base type supplies the inherited members that OtherContentAsJson also writes out.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("BP_VerEntsorgung", Namespace="http://www.xplanung.de/xplangml/4/1")]

	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("BP_VerEntsorgungType")]
	public class BP_VerEntsorgungType : BP_GeometrieobjektType
	{
		#region XSD Mapped Properties

		/// <summary>
		/// Scalar members like this one are Nullable so that a missing element stays null instead
		/// of turning into 0. Each one has its own DBColumn, so none of them is repeated in
		/// OtherContentAsJson. The TcDescription holds the namespace and element name, which ties
		/// the column back to its XML source.
		/// </summary>
		[DORRATRO.DB.DBColumn("MAXZAHLWOHNUNGEN", TcDescription="http://www.xplanung.de/xplangml/4/1:MaxZahlWohnungen")]
		[System.Xml.Serialization.XmlElementAttribute("MaxZahlWohnungen", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Int64> MaxZahlWohnungen { get; set; }

		/// <summary>
		/// This AreaType member and the other LengthType, AreaType and VolumeType members have no
		/// DBColumn. The whole object goes into the JSON, and a read-only property further down
		/// copies only its MeasureTypeValue into a double column. With IsNullable=false, a null
		/// value is left out of the XML rather than written as a nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Fmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmin { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("Fmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmax { get; set; }

		/// <summary>
		/// Bmin to Tmax are LengthType rather than AreaType, but they are stored the same way: the
		/// full object in the JSON, and the measure value in its own column.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Bmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmin { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("Bmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmax { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("Tmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmin { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("Tmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmax { get; set; }

		/// <summary>
		/// GFZmin to GFZ_Ausn are plain doubles with their own columns. GFmin to GF_Ausn below are
		/// AreaType objects held in the JSON. Moving a member from one of these groups to the other
		/// moves its stored data between a column and the JSON text.
		/// </summary>
		[DORRATRO.DB.DBColumn("GFZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZmin")]
		[System.Xml.Serialization.XmlElementAttribute("GFZmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Double> GFZmin { get; set; }

		[DORRATRO.DB.DBColumn("GFZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZmax")]
		[System.Xml.Serialization.XmlElementAttribute("GFZmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Double> GFZmax { get; set; }

		[DORRATRO.DB.DBColumn("GFZ", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZ")]
		[System.Xml.Serialization.XmlElementAttribute("GFZ", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Double> GFZ { get; set; }

		[DORRATRO.DB.DBColumn("GFZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZ_Ausn")]
		[System.Xml.Serialization.XmlElementAttribute("GFZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Double> GFZ_Ausn { get; set; }

		/// <summary>
		/// GFmin to GF_Ausn, and likewise BMmin to BM_Ausn and GRmin to GR_Ausn, are the
		/// object-valued counterparts of the double columns around them. Each is listed in
		/// OtherContentAsJson and has a matching _MeasureTypeValue property below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("GFmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmin { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("GFmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmax { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("GF", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("GF_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF_Ausn { get; set; }

		[DORRATRO.DB.DBColumn("BMZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZmin")]
		[System.Xml.Serialization.XmlElementAttribute("BMZmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Double> BMZmin { get; set; }

		[DORRATRO.DB.DBColumn("BMZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZmax")]
		[System.Xml.Serialization.XmlElementAttribute("BMZmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Double> BMZmax { get; set; }

		[DORRATRO.DB.DBColumn("BMZ", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZ")]
		[System.Xml.Serialization.XmlElementAttribute("BMZ", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Double> BMZ { get; set; }

		[DORRATRO.DB.DBColumn("BMZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZ_Ausn")]
		[System.Xml.Serialization.XmlElementAttribute("BMZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Double> BMZ_Ausn { get; set; }

		/// <summary>
		/// The VolumeType members follow the same pattern as the AreaType ones. Their numeric part
		/// is exposed through BMmin_MeasureTypeValue and its siblings.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("BMmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmin { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("BMmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmax { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("BM", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("BM_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM_Ausn { get; set; }

		[DORRATRO.DB.DBColumn("GRZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZmin")]
		[System.Xml.Serialization.XmlElementAttribute("GRZmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Double> GRZmin { get; set; }

		[DORRATRO.DB.DBColumn("GRZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZmax")]
		[System.Xml.Serialization.XmlElementAttribute("GRZmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Double> GRZmax { get; set; }

		[DORRATRO.DB.DBColumn("GRZ", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZ")]
		[System.Xml.Serialization.XmlElementAttribute("GRZ", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Double> GRZ { get; set; }

		[DORRATRO.DB.DBColumn("GRZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZ_Ausn")]
		[System.Xml.Serialization.XmlElementAttribute("GRZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Double> GRZ_Ausn { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("GRmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmin { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("GRmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmax { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("GR", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("GR_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR_Ausn { get; set; }

		/// <summary>
		/// Zmin through ZU_Ausn are whole numbers held as Nullable&lt;long&gt;, each mapped to its
		/// own column. An unset value stays null here. The flattened measure columns, by contrast,
		/// turn a missing value into 0.
		/// </summary>
		[DORRATRO.DB.DBColumn("ZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:Zmin")]
		[System.Xml.Serialization.XmlElementAttribute("Zmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Int64> Zmin { get; set; }

		[DORRATRO.DB.DBColumn("ZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:Zmax")]
		[System.Xml.Serialization.XmlElementAttribute("Zmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Int64> Zmax { get; set; }

		[DORRATRO.DB.DBColumn("ZZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/1:Zzwingend")]
		[System.Xml.Serialization.XmlElementAttribute("Zzwingend", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Int64> Zzwingend { get; set; }

		[DORRATRO.DB.DBColumn("Z", TcDescription="http://www.xplanung.de/xplangml/4/1:Z")]
		[System.Xml.Serialization.XmlElementAttribute("Z", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Int64> Z { get; set; }

		[DORRATRO.DB.DBColumn("Z_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Ausn")]
		[System.Xml.Serialization.XmlElementAttribute("Z_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Int64> Z_Ausn { get; set; }

		[DORRATRO.DB.DBColumn("Z_STAFFEL", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Staffel")]
		[System.Xml.Serialization.XmlElementAttribute("Z_Staffel", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Int64> Z_Staffel { get; set; }

		[DORRATRO.DB.DBColumn("Z_DACH", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Dach")]
		[System.Xml.Serialization.XmlElementAttribute("Z_Dach", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Int64> Z_Dach { get; set; }

		[DORRATRO.DB.DBColumn("ZUMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUmin")]
		[System.Xml.Serialization.XmlElementAttribute("ZUmin", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Int64> ZUmin { get; set; }

		[DORRATRO.DB.DBColumn("ZUMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUmax")]
		[System.Xml.Serialization.XmlElementAttribute("ZUmax", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Int64> ZUmax { get; set; }

		[DORRATRO.DB.DBColumn("ZUZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUzwingend")]
		[System.Xml.Serialization.XmlElementAttribute("ZUzwingend", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Int64> ZUzwingend { get; set; }

		[DORRATRO.DB.DBColumn("ZU", TcDescription="http://www.xplanung.de/xplangml/4/1:ZU")]
		[System.Xml.Serialization.XmlElementAttribute("ZU", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Int64> ZU { get; set; }

		[DORRATRO.DB.DBColumn("ZU_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:ZU_Ausn")]
		[System.Xml.Serialization.XmlElementAttribute("ZU_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public System.Nullable<System.Int64> ZU_Ausn { get; set; }

		/// <summary>
		/// The list forms of zweckbestimmung and besondereZweckbestimmung have no column and are
		/// stored only in the JSON. XmlSerializer writes each item as one repeated zweckbestimmung
		/// element, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<XP_ZweckbestimmungVerEntsorgung> zweckbestimmung { get; set; }

		/// <summary>
		/// Unlike the list above, the three weitereZweckbestimmung slots are not put into the JSON.
		/// Each is stored in its own string column with a length hint of 255.
		/// </summary>
		[DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG1")]
		[System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public XP_ZweckbestimmungVerEntsorgung weitereZweckbestimmung1 { get; set; }

		[DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG2", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG2")]
		[System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public XP_ZweckbestimmungVerEntsorgung weitereZweckbestimmung2 { get; set; }

		[DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG3", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG3")]
		[System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public XP_ZweckbestimmungVerEntsorgung weitereZweckbestimmung3 { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("besondereZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<XP_BesondereZweckbestimmungVerEntsorgung> besondereZweckbestimmung { get; set; }

		/// <summary>
		/// Same arrangement as weitereZweckbestimmung1 to 3, here for
		/// XP_BesondereZweckbestimmungVerEntsorgung values: string columns with a length hint of
		/// 255, and no JSON entry.
		/// </summary>
		[DORRATRO.DB.DBColumn("WEITEREBESONDZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG1")]
		[System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public XP_BesondereZweckbestimmungVerEntsorgung weitereBesondZweckbestimmung1 { get; set; }

		[DORRATRO.DB.DBColumn("WEITEREBESONDZWECKBESTIMMUNG2", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG2")]
		[System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public XP_BesondereZweckbestimmungVerEntsorgung weitereBesondZweckbestimmung2 { get; set; }

		[DORRATRO.DB.DBColumn("WEITEREBESONDZWECKBESTIMMUNG3", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG3")]
		[System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public XP_BesondereZweckbestimmungVerEntsorgung weitereBesondZweckbestimmung3 { get; set; }

		/// <summary>
		/// The detail purpose values are CodeType objects linked by XsdCodeGenAppInfoAttribute to
		/// the code list xplan:BP_DetailZweckbestVerEntsorgung. The list itself goes only into the
		/// JSON. Each of the three single slots below is also written to the JSON and additionally
		/// gets flat codeSpace and CodeTypeValue columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestVerEntsorgung")]
		[System.Xml.Serialization.XmlElementAttribute("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> detaillierteZweckbestimmung { get; set; }

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestVerEntsorgung")]
		[System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1 { get; set; }

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestVerEntsorgung")]
		[System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung2 { get; set; }

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestVerEntsorgung")]
		[System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung3 { get; set; }

		/// <summary>
		/// textlicheErgaenzung and zugunstenVon are strings mapped straight to columns. Because of
		/// IsNullable=false, a null string is left out of the XML.
		/// </summary>
		[DORRATRO.DB.DBColumn("TEXTLICHEERGAENZUNG", TcDescription="http://www.xplanung.de/xplangml/4/1:textlicheErgaenzung")]
		[System.Xml.Serialization.XmlElementAttribute("textlicheErgaenzung", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public string textlicheErgaenzung { get; set; }

		[DORRATRO.DB.DBColumn("ZUGUNSTENVON", TcDescription="http://www.xplanung.de/xplangml/4/1:zugunstenVon")]
		[System.Xml.Serialization.XmlElementAttribute("zugunstenVon", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=false)]
		public string zugunstenVon { get; set; }

		/// <summary>
		/// String list for extension values of this element. It has no column and is the last entry
		/// written into the JSON.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_VerEntsorgung", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfBP_VerEntsorgung { get; set; }

		/// <summary>
		/// AjaxNonSerializable keeps this value out of AjaxPro output. Having only a getter keeps
		/// XmlSerializer from writing it. Its one use is to fill the JSON_PROPS column, whose
		/// length hint of -1 and forced JSON type are settings handed to the DB layer.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// The JSON is rebuilt from the current property values on every read, and nothing is
			// cached. Two reads separated by a change to any listed member return different text.
			get	{
				// Keys are added in a fixed order: members declared in the base types first, then
				// this class's measure objects, purpose lists, detail codes and extension list.
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();
				
				// Each member is added only when it is not null, so an unset member produces no
				// key at all rather than a JSON null. The inherited members are named one by one
				// here, so a member added to a base type reaches the JSON only if it is also added
				// to this list.
				if (gesetzlicheGrundlage != null) { json.Add("gesetzlicheGrundlage", gesetzlicheGrundlage); }
				if (textSchluessel != null) { json.Add("textSchluessel", textSchluessel); }
				if (textSchluesselBegruendung != null) { json.Add("textSchluesselBegruendung", textSchluesselBegruendung); }
				if (rechtsverbindlich != null) { json.Add("rechtsverbindlich", rechtsverbindlich); }
				if (informell != null) { json.Add("informell", informell); }
				if (hatGenerAttribut != null) { json.Add("hatGenerAttribut", hatGenerAttribut); }
				if (hoehenangabe != null) { json.Add("hoehenangabe", hoehenangabe); }
				if (gehoertNachrichtlichZuBereich != null) { json.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich); }
				if (wirdDargestelltDurch != null) { json.Add("wirdDargestelltDurch", wirdDargestelltDurch); }
				if (refTextInhalt != null) { json.Add("refTextInhalt", refTextInhalt); }
				if (refBegruendungInhalt != null) { json.Add("refBegruendungInhalt", refBegruendungInhalt); }
				if (_GenericApplicationPropertyOfXP_Objekt != null) { json.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt); }
				if (startBedingung != null) { json.Add("startBedingung", startBedingung); }
				if (endeBedingung != null) { json.Add("endeBedingung", endeBedingung); }
				if (wirdAusgeglichenDurchFlaeche != null) { json.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche); }
				if (wirdAusgeglichenDurchABE != null) { json.Add("wirdAusgeglichenDurchABE", wirdAusgeglichenDurchABE); }
				if (wirdAusgeglichenDurchSPEMassnahme != null) { json.Add("wirdAusgeglichenDurchSPEMassnahme", wirdAusgeglichenDurchSPEMassnahme); }
				if (wirdAusgeglichenDurchSPEFlaeche != null) { json.Add("wirdAusgeglichenDurchSPEFlaeche", wirdAusgeglichenDurchSPEFlaeche); }
				if (wirdAusgeglichenDurchMassnahme != null) { json.Add("wirdAusgeglichenDurchMassnahme", wirdAusgeglichenDurchMassnahme); }
				if (gehoertZuBP_Bereich != null) { json.Add("gehoertZuBP_Bereich", gehoertZuBP_Bereich); }
				if (_GenericApplicationPropertyOfBP_Objekt != null) { json.Add("_GenericApplicationPropertyOfBP_Objekt", _GenericApplicationPropertyOfBP_Objekt); }
				if (_GenericApplicationPropertyOfBP_Geometrieobjekt != null) { json.Add("_GenericApplicationPropertyOfBP_Geometrieobjekt", _GenericApplicationPropertyOfBP_Geometrieobjekt); }
				// This class's own measure objects are added whole, even though their numbers also
				// go to the _MeasureTypeValue columns. A stored row therefore holds each of these
				// measure values twice, once in the JSON and once in its flat column.
				if (Fmin != null) { json.Add("Fmin", Fmin); }
				if (Fmax != null) { json.Add("Fmax", Fmax); }
				if (Bmin != null) { json.Add("Bmin", Bmin); }
				if (Bmax != null) { json.Add("Bmax", Bmax); }
				if (Tmin != null) { json.Add("Tmin", Tmin); }
				if (Tmax != null) { json.Add("Tmax", Tmax); }
				if (GFmin != null) { json.Add("GFmin", GFmin); }
				if (GFmax != null) { json.Add("GFmax", GFmax); }
				if (GF != null) { json.Add("GF", GF); }
				if (GF_Ausn != null) { json.Add("GF_Ausn", GF_Ausn); }
				if (BMmin != null) { json.Add("BMmin", BMmin); }
				if (BMmax != null) { json.Add("BMmax", BMmax); }
				if (BM != null) { json.Add("BM", BM); }
				if (BM_Ausn != null) { json.Add("BM_Ausn", BM_Ausn); }
				if (GRmin != null) { json.Add("GRmin", GRmin); }
				if (GRmax != null) { json.Add("GRmax", GRmax); }
				if (GR != null) { json.Add("GR", GR); }
				if (GR_Ausn != null) { json.Add("GR_Ausn", GR_Ausn); }
				// Only the list forms and the detail code values are added here.
				// weitereZweckbestimmung1 to 3 and weitereBesondZweckbestimmung1 to 3 already have
				// columns and are left out. An empty but non-null list passes the null check and
				// is still written as a key.
				if (zweckbestimmung != null) { json.Add("zweckbestimmung", zweckbestimmung); }
				if (besondereZweckbestimmung != null) { json.Add("besondereZweckbestimmung", besondereZweckbestimmung); }
				if (detaillierteZweckbestimmung != null) { json.Add("detaillierteZweckbestimmung", detaillierteZweckbestimmung); }
				if (weitereDetailZweckbestimmung1 != null) { json.Add("weitereDetailZweckbestimmung1", weitereDetailZweckbestimmung1); }
				if (weitereDetailZweckbestimmung2 != null) { json.Add("weitereDetailZweckbestimmung2", weitereDetailZweckbestimmung2); }
				if (weitereDetailZweckbestimmung3 != null) { json.Add("weitereDetailZweckbestimmung3", weitereDetailZweckbestimmung3); }
				if (_GenericApplicationPropertyOfBP_VerEntsorgung != null) { json.Add("_GenericApplicationPropertyOfBP_VerEntsorgung", _GenericApplicationPropertyOfBP_VerEntsorgung); }
				
				// AjaxPro's serializer turns the JSONObject into text, so the exact layout of the
				// stored JSON is set by that library rather than by this class.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
		#endregion
		
		#region Utility Mapped Properties
		
		/// <summary>
		/// XsdCodeXPathInfoAttribute records the namespace, the element Fmin and the member
		/// MeasureTypeValue. This is the same path the getter follows, so keep the two in step if
		/// either changes.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "Fmin", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("FMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmin -> ")]
		public double Fmin_MeasureTypeValue
		{
			// Getter only: XmlSerializer writes only members it can also set, so these flattened
			// values never appear in the XML, only in their DB columns.
			get
			{ 
				// A missing Fmin yields 0, so this column cannot tell a missing Fmin from one
				// whose value is 0. Only the JSON keeps that difference. Example: Fmin null gives
				// 0 here and no Fmin key in JSON_PROPS, while Fmin holding 0 gives 0 here and a
				// Fmin key.
				if (Fmin == null) { return 0; } 
				
				return Fmin.MeasureTypeValue;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "Fmax", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("FMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmax -> ")]
		public double Fmax_MeasureTypeValue
		{
			get
			{ 
				if (Fmax == null) { return 0; } 
				
				return Fmax.MeasureTypeValue;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "Bmin", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("BMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmin -> ")]
		public double Bmin_MeasureTypeValue
		{
			get
			{ 
				if (Bmin == null) { return 0; } 
				
				return Bmin.MeasureTypeValue;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "Bmax", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("BMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmax -> ")]
		public double Bmax_MeasureTypeValue
		{
			get
			{ 
				if (Bmax == null) { return 0; } 
				
				return Bmax.MeasureTypeValue;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "Tmin", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("TMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmin -> ")]
		public double Tmin_MeasureTypeValue
		{
			get
			{ 
				if (Tmin == null) { return 0; } 
				
				return Tmin.MeasureTypeValue;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "Tmax", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("TMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmax -> ")]
		public double Tmax_MeasureTypeValue
		{
			get
			{ 
				if (Tmax == null) { return 0; } 
				
				return Tmax.MeasureTypeValue;
			}
		}
		
		/// <summary>
		/// From here on, column names are shortened, as GFMI and GFMA for GFmin and GFmax. The
		/// column name comes from DBColumn, not from the property name, so renaming the property
		/// leaves the column name as it is.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "GFmin", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("GFMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmin -> ")]
		public double GFmin_MeasureTypeValue
		{
			get
			{ 
				if (GFmin == null) { return 0; } 
				
				return GFmin.MeasureTypeValue;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "GFmax", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("GFMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmax -> ")]
		public double GFmax_MeasureTypeValue
		{
			get
			{ 
				if (GFmax == null) { return 0; } 
				
				return GFmax.MeasureTypeValue;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "GF", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("GF_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF -> ")]
		public double GF_MeasureTypeValue
		{
			get
			{ 
				if (GF == null) { return 0; } 
				
				return GF.MeasureTypeValue;
			}
		}
		
		/// <summary>
		/// GF_Ausn maps to GF_A_MEASURETYPEVALUE. Like the other measure getters, it gives 0 when
		/// GF_Ausn is null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "GF_Ausn", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("GF_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF_Ausn -> ")]
		public double GF_Ausn_MeasureTypeValue
		{
			get
			{ 
				if (GF_Ausn == null) { return 0; } 
				
				return GF_Ausn.MeasureTypeValue;
			}
		}
		
		/// <summary>
		/// The same null-to-0 rule applies to the volume members: a missing BMmin and a BMmin of 0
		/// both store 0 in BMMI_MEASURETYPEVALUE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "BMmin", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("BMMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmin -> ")]
		public double BMmin_MeasureTypeValue
		{
			get
			{ 
				if (BMmin == null) { return 0; } 
				
				return BMmin.MeasureTypeValue;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "BMmax", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("BMMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmax -> ")]
		public double BMmax_MeasureTypeValue
		{
			get
			{ 
				if (BMmax == null) { return 0; } 
				
				return BMmax.MeasureTypeValue;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "BM", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("BM_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM -> ")]
		public double BM_MeasureTypeValue
		{
			get
			{ 
				if (BM == null) { return 0; } 
				
				return BM.MeasureTypeValue;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "BM_Ausn", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("BM_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM_Ausn -> ")]
		public double BM_Ausn_MeasureTypeValue
		{
			get
			{ 
				if (BM_Ausn == null) { return 0; } 
				
				return BM_Ausn.MeasureTypeValue;
			}
		}
		
		/// <summary>
		/// The GR group repeats the pattern for the third set of area members, using the columns
		/// GRMI, GRMA, GR and GR_A.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "GRmin", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("GRMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmin -> ")]
		public double GRmin_MeasureTypeValue
		{
			get
			{ 
				if (GRmin == null) { return 0; } 
				
				return GRmin.MeasureTypeValue;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "GRmax", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("GRMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmax -> ")]
		public double GRmax_MeasureTypeValue
		{
			get
			{ 
				if (GRmax == null) { return 0; } 
				
				return GRmax.MeasureTypeValue;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "GR", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("GR_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR -> ")]
		public double GR_MeasureTypeValue
		{
			get
			{ 
				if (GR == null) { return 0; } 
				
				return GR.MeasureTypeValue;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "GR_Ausn", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumn("GR_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR_Ausn -> ")]
		public double GR_Ausn_MeasureTypeValue
		{
			get
			{ 
				if (GR_Ausn == null) { return 0; } 
				
				return GR_Ausn.MeasureTypeValue;
			}
		}
		
		/// <summary>
		/// Each CodeType slot is flattened into two string columns. Unlike the measure getters,
		/// these return null rather than a default value when the code object is missing, so the
		/// column stays empty.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "codeSpace"})]
		[DORRATRO.DB.DBColumn("WEIT_CODESPACE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
		public string weitereDetailZweckbestimmung1_codeSpace
		{
			get
			{ 
				if (weitereDetailZweckbestimmung1 == null) { return null; } 
				
				return weitereDetailZweckbestimmung1.codeSpace;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "CodeTypeValue"})]
		[DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
		public string weitereDetailZweckbestimmung1_CodeTypeValue
		{
			get
			{ 
				// CodeTypeValue is read straight from the object. If the object exists but its
				// value is null, the column is null, exactly as when the object is missing.
				if (weitereDetailZweckbestimmung1 == null) { return null; } 
				
				return weitereDetailZweckbestimmung1.CodeTypeValue;
			}
		}
		
		/// <summary>
		/// Column suffixes are offset from the slot numbers: slot 2 uses WEIT_CODESPACE1 and
		/// WEIT_CODETYPEVALUE1, slot 3 the names ending in 2, and slot 1 has no suffix. To match a
		/// column to its slot, read the attribute, not the name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "codeSpace"})]
		[DORRATRO.DB.DBColumn("WEIT_CODESPACE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
		public string weitereDetailZweckbestimmung2_codeSpace
		{
			get
			{ 
				if (weitereDetailZweckbestimmung2 == null) { return null; } 
				
				return weitereDetailZweckbestimmung2.codeSpace;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "CodeTypeValue"})]
		[DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
		public string weitereDetailZweckbestimmung2_CodeTypeValue
		{
			get
			{ 
				if (weitereDetailZweckbestimmung2 == null) { return null; } 
				
				return weitereDetailZweckbestimmung2.CodeTypeValue;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung3", "", "codeSpace"})]
		[DORRATRO.DB.DBColumn("WEIT_CODESPACE2", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
		public string weitereDetailZweckbestimmung3_codeSpace
		{
			get
			{ 
				if (weitereDetailZweckbestimmung3 == null) { return null; } 
				
				return weitereDetailZweckbestimmung3.codeSpace;
			}
		}
		
		/// <summary>
		/// Last flattened value. The detaillierteZweckbestimmung list has no flat column, so its
		/// items exist only inside the JSON.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung3", "", "CodeTypeValue"})]
		[DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE2", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
		public string weitereDetailZweckbestimmung3_CodeTypeValue
		{
			get
			{ 
				if (weitereDetailZweckbestimmung3 == null) { return null; } 
				
				return weitereDetailZweckbestimmung3.CodeTypeValue;
			}
		}

		#endregion

	}
}
#pragma warning restore
