/*
 * Defines the classes that the XmlSerializer maps to and from XPlanGML 4.0 elements, and that the
 * DB layer maps to table rows through DBTable and DBColumn attributes. The concrete classes are
 * BP_FirstRichtungsLinie, BP_PersGruppenBestimmteFlaeche and FP_Gemeinbedarf; they sit on abstract
 * bases that add shared elements and end at BP_ObjektType or XP_ObjektType. Each geometry base
 * keeps its geometry in a GeometryPropertyType named position, and two DB-facing properties split
 * it into a POSITION geometry column and a POSITION_GMLID column, creating the wrapper when either
 * one is set. CodeType values are flattened into read-only pairs of codeSpace and value columns.
 * Setting the geometry to null discards the whole wrapper, so an id written first is lost; write
 * the geometry before the id.
 */
using DORRATRO.Core.Xsd.CodeGen;
using System;
using System.Collections.Generic;
using System.Data;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
	/// <summary>
	/// Serializes as the BP_FirstRichtungsLinie root element and maps to the
	/// BP_FirstRichtungsLinieType table. Apart from its own extension list, every element and
	/// column comes from BP_LinienobjektType and the classes above it.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("BP_FirstRichtungsLinie", Namespace="http://www.xplanung.de/xplangml/4/0")]
	[DORRATRO.DB.DBTable("BP_FirstRichtungsLinieType")]
	public class BP_FirstRichtungsLinieType : BP_LinienobjektType {
		/// <summary>
		/// Holds arbitrary anyType extension elements for this object type. It has no DBColumn
		/// attribute, so it is not one of the columns declared here.
		/// </summary>
		[System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfBP_FirstRichtungsLinie", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_FirstRichtungsLinie {
			get;
			set;
		}
	}
}
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
	/// <summary>
	/// Abstract base for the line objects. It has neither XmlRoot nor DBTable, so it only adds the
	/// position geometry and the extension list to subclasses such as BP_FirstRichtungsLinieType.
	/// </summary>
	public abstract class BP_LinienobjektType : BP_ObjektType {
		/// <summary>
		/// Exposes the geometry inside position as the POSITION column. It is internal, while
		/// positionGmlId below is public. The getter returns null when no wrapper exists, so an
		/// object without a position reads as an empty geometry column.
		/// </summary>
		[DORRATRO.DB.DBColumn("POSITION", TcDescription="Geometrie zu position")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_position
		{
			get
			{
				if (position == null)
					return null;

				return position.Geom;
			}
			set
			{
				// The cast to object makes this a plain reference check for null, so any ==
				// operator that Geometry might overload is bypassed.
				if ((object)value != null)
				{
					// Reuses an existing wrapper, so a GmlId set earlier survives. A new
					// GeometryPropertyType is allocated only when position is still null.
					this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
					position.Geom = value;
				}
				else
				{
					// A null geometry drops the whole wrapper, id included. For example, after
					// positionGmlId = "a" and then _dbGeom_position = null, positionGmlId reads
					// back null.
					this.position = null;
				}
			}
		}
		/// <summary>
		/// Maps the gml id of the position wrapper to POSITION_GMLID. Together with POSITION it
		/// covers both parts of the wrapper that the DB layer reads and writes.
		/// </summary>
		[DORRATRO.DB.DBColumn("POSITION_GMLID")]
		public string positionGmlId
		{
			get
			{
				if (position == null)
					return null;

				return position.GmlId;
			}
			set
			{
				if (value != null)
				{
					// Setting an id when there is no wrapper yet creates one, so position becomes
					// non-null even though no geometry has been assigned.
					this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
					position.GmlId = value;
				}
				else if (this.position != null)
				{
					// A null id clears only the id and keeps the geometry.
					this.position.GmlId = null;
				}
			}
		}
		
		/// <summary>
		/// This is the serialized element. Both DB properties above read and write through this
		/// reference, so assigning a different GeometryPropertyType changes both column values at
		/// once.
		/// </summary>
		[System.Xml.Serialization.XmlElement("position", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position {
			get;
			set;
		}
		/// <summary>
		/// Extension slot at the line-object level, which is separate from the slot on the concrete
		/// subclass. It has no DBColumn attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfBP_Linienobjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_Linienobjekt {
			get;
			set;
		}
	}
}
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
	/// <summary>
	/// Serializes as the BP_PersGruppenBestimmteFlaeche root element and maps to its own table. Its
	/// geometry and flaechenschluss come from BP_FlaechenobjektType through
	/// BP_UeberlagerungsobjektType.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("BP_PersGruppenBestimmteFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
	[DORRATRO.DB.DBTable("BP_PersGruppenBestimmteFlaecheType")]
	public class BP_PersGruppenBestimmteFlaecheType : BP_UeberlagerungsobjektType {
		[System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfBP_PersGruppenBestimmteFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_PersGruppenBestimmteFlaeche {
			get;
			set;
		}
	}
}
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
	/// <summary>
	/// Abstract intermediate level that adds only an extension list. Position and flaechenschluss
	/// are inherited from BP_FlaechenobjektType.
	/// </summary>
	public abstract class BP_UeberlagerungsobjektType : BP_FlaechenobjektType {
		[System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_Ueberlagerungsobjekt {
			get;
			set;
		}
	}
}
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
	/// <summary>
	/// Abstract base for the area objects under BP_ObjektType. It is a sibling of
	/// BP_LinienobjektType, so it carries its own copy of the position logic; an edit to one copy
	/// does not reach the other.
	/// </summary>
	public abstract class BP_FlaechenobjektType : BP_ObjektType {
		[DORRATRO.DB.DBColumn("POSITION", TcDescription="Geometrie zu position")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_position
		{
			get
			{
				if (position == null)
					return null;

				return position.Geom;
			}
			set
			{
				// Same reference-only null check as in the line-object base.
				if ((object)value != null)
				{
					// Keeps an existing wrapper, so a previously set GmlId is preserved when the
					// geometry arrives second.
					this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
					position.Geom = value;
				}
				else
				{
					// Clears the wrapper and with it the id stored in POSITION_GMLID.
					this.position = null;
				}
			}
		}
		[DORRATRO.DB.DBColumn("POSITION_GMLID")]
		public string positionGmlId
		{
			get
			{
				if (position == null)
					return null;

				return position.GmlId;
			}
			set
			{
				if (value != null)
				{
					// Creates an empty wrapper if none exists, so the id can be stored before any
					// geometry has been set.
					this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
					position.GmlId = value;
				}
				else if (this.position != null)
				{
					// A null id clears only the id and keeps the geometry.
					this.position.GmlId = null;
				}
			}
		}
		
		/// <summary>
		/// The position element of the area object. Both DB accessors above depend on this
		/// reference.
		/// </summary>
		[System.Xml.Serialization.XmlElement("position", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position {
			get;
			set;
		}
		/// <summary>
		/// Declared as a non-nullable bool, so a missing element or column reads as false and
		/// cannot be told apart from an explicit false. FP_GeometrieobjektType declares the same
		/// element as bool?.
		/// </summary>
		[DORRATRO.DB.DBColumn("FLAECHENSCHLUSS", TcDescription="http://www.xplanung.de/xplangml/4/0:flaechenschluss")]
		[System.Xml.Serialization.XmlElement("flaechenschluss", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public bool flaechenschluss {
			get;
			set;
		}
		[System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfBP_Flaechenobjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_Flaechenobjekt {
			get;
			set;
		}
	}
}
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
	/// <summary>
	/// Serializes as the FP_Gemeinbedarf root element and maps to the FP_GemeinbedarfType table.
	/// Geometry handling comes from FP_GeometrieobjektType, and rechtscharakter and the references
	/// come from FP_ObjektType.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("FP_Gemeinbedarf", Namespace="http://www.xplanung.de/xplangml/4/0")]
	[DORRATRO.DB.DBTable("FP_GemeinbedarfType")]
	public class FP_GemeinbedarfType : FP_GeometrieobjektType {
		/// <summary>
		/// The main purpose value and the five weitereZweckbestimmung slots after it each map to a
		/// separate string column with a length hint of 255. They form a fixed set of numbered
		/// columns rather than a list.
		/// </summary>
		[DORRATRO.DB.DBColumn("ZWECKBESTIMMUNG", DbType.String, TcHintLength=255, TcDescription="ZWECKBESTIMMUNG")]
		[System.Xml.Serialization.XmlElement("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_ZweckbestimmungGemeinbedarfType zweckbestimmung {
			get;
			set;
		}
		[DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG1", DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG1")]
		[System.Xml.Serialization.XmlElement("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_ZweckbestimmungGemeinbedarfType weitereZweckbestimmung1 {
			get;
			set;
		}
		[DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG2", DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG2")]
		[System.Xml.Serialization.XmlElement("weitereZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_ZweckbestimmungGemeinbedarfType weitereZweckbestimmung2 {
			get;
			set;
		}
		[DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG3", DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG3")]
		[System.Xml.Serialization.XmlElement("weitereZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_ZweckbestimmungGemeinbedarfType weitereZweckbestimmung3 {
			get;
			set;
		}
		[DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG4", DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG4")]
		[System.Xml.Serialization.XmlElement("weitereZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_ZweckbestimmungGemeinbedarfType weitereZweckbestimmung4 {
			get;
			set;
		}
		[DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG5", DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG5")]
		[System.Xml.Serialization.XmlElement("weitereZweckbestimmung5", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_ZweckbestimmungGemeinbedarfType weitereZweckbestimmung5 {
			get;
			set;
		}
		/// <summary>
		/// The besondere group follows the same pattern: one main value plus five numbered extras,
		/// each stored as a string column with a length hint of 255.
		/// </summary>
		[DORRATRO.DB.DBColumn("BESONDEREZWECKBESTIMMUNG", DbType.String, TcHintLength=255, TcDescription="BESONDEREZWECKBESTIMMUNG")]
		[System.Xml.Serialization.XmlElement("besondereZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_BesondereZweckbestGemeinbedarfType besondereZweckbestimmung {
			get;
			set;
		}
		[DORRATRO.DB.DBColumn("WEITEREBESONDZWECKBESTIMMUNG1", DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG1")]
		[System.Xml.Serialization.XmlElement("weitereBesondZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_BesondereZweckbestGemeinbedarfType weitereBesondZweckbestimmung1 {
			get;
			set;
		}
		[DORRATRO.DB.DBColumn("WEITEREBESONDZWECKBESTIMMUNG2", DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG2")]
		[System.Xml.Serialization.XmlElement("weitereBesondZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_BesondereZweckbestGemeinbedarfType weitereBesondZweckbestimmung2 {
			get;
			set;
		}
		[DORRATRO.DB.DBColumn("WEITEREBESONDZWECKBESTIMMUNG3", DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG3")]
		[System.Xml.Serialization.XmlElement("weitereBesondZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_BesondereZweckbestGemeinbedarfType weitereBesondZweckbestimmung3 {
			get;
			set;
		}
		[DORRATRO.DB.DBColumn("WEITEREBESONDZWECKBESTIMMUNG4", DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG4")]
		[System.Xml.Serialization.XmlElement("weitereBesondZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_BesondereZweckbestGemeinbedarfType weitereBesondZweckbestimmung4 {
			get;
			set;
		}
		[DORRATRO.DB.DBColumn("WEITEREBESONDZWECKBESTIMMUNG5", DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG5")]
		[System.Xml.Serialization.XmlElement("weitereBesondZweckbestimmung5", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_BesondereZweckbestGemeinbedarfType weitereBesondZweckbestimmung5 {
			get;
			set;
		}
		/// <summary>
		/// This CodeType has no DBColumn of its own. It reaches the table only through the
		/// flattened DETA_ pair further down.
		/// </summary>
		[System.Xml.Serialization.XmlElement("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteZweckbestimmung {
			get;
			set;
		}
		/// <summary>
		/// The five numbered detail CodeTypes likewise have no direct column. Each is flattened
		/// into a WEIT_ pair below.
		/// </summary>
		[System.Xml.Serialization.XmlElement("weitereDetailZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1 {
			get;
			set;
		}
		[System.Xml.Serialization.XmlElement("weitereDetailZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung2 {
			get;
			set;
		}
		[System.Xml.Serialization.XmlElement("weitereDetailZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung3 {
			get;
			set;
		}
		[System.Xml.Serialization.XmlElement("weitereDetailZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung4 {
			get;
			set;
		}
		[System.Xml.Serialization.XmlElement("weitereDetailZweckbestimmung5", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung5 {
			get;
			set;
		}
		/// <summary>
		/// Extension slot for FP_Gemeinbedarf itself. It has no DBColumn attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfFP_Gemeinbedarf", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_Gemeinbedarf {
			get;
			set;
		}


		/// <summary>
		/// Flattens detaillierteZweckbestimmung into DETA_CODESPACE. The property is getter-only,
		/// so it supplies a column value but cannot write one back into the object. It returns null
		/// when the CodeType is absent.
		/// </summary>
		[DORRATRO.DB.DBColumn("DETA_CODESPACE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
		internal string detaillierteZweckbestimmung_codeSpace
		{
			get
			{
				if (detaillierteZweckbestimmung == null)
					return null;

				return detaillierteZweckbestimmung.codeSpace;
			}
		}
		
		/// <summary>
		/// Second half of the DETA_ pair. It returns null for a missing CodeType, the same as the
		/// codeSpace half.
		/// </summary>
		[DORRATRO.DB.DBColumn("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
		internal string detaillierteZweckbestimmung_CodeTypeValue
		{
			get
			{
				if (detaillierteZweckbestimmung == null)
					return null;

				return detaillierteZweckbestimmung.CodeTypeValue;
			}
		}
		
		/// <summary>
		/// Column names are offset from the property numbers. weitereDetailZweckbestimmung1 maps to
		/// WEIT_CODESPACE and WEIT_CODETYPEVALUE with no suffix, and slot N from 2 to 5 maps to
		/// suffix N−1. New columns must keep this scheme.
		/// </summary>
		[DORRATRO.DB.DBColumn("WEIT_CODESPACE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
		internal string weitereDetailZweckbestimmung1_codeSpace
		{
			get
			{
				if (weitereDetailZweckbestimmung1 == null)
					return null;

				return weitereDetailZweckbestimmung1.codeSpace;
			}
		}
		
		[DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
		internal string weitereDetailZweckbestimmung1_CodeTypeValue
		{
			get
			{
				if (weitereDetailZweckbestimmung1 == null)
					return null;

				return weitereDetailZweckbestimmung1.CodeTypeValue;
			}
		}
		
		/// <summary>
		/// Example of the offset: slot 2 maps to WEIT_CODESPACE1.
		/// </summary>
		[DORRATRO.DB.DBColumn("WEIT_CODESPACE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
		internal string weitereDetailZweckbestimmung2_codeSpace
		{
			get
			{
				if (weitereDetailZweckbestimmung2 == null)
					return null;

				return weitereDetailZweckbestimmung2.codeSpace;
			}
		}
		
		/// <summary>
		/// Slot 2 value column WEIT_CODETYPEVALUE1. Like the other flattened properties it is
		/// read-only and null-safe.
		/// </summary>
		[DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
		internal string weitereDetailZweckbestimmung2_CodeTypeValue
		{
			get
			{
				if (weitereDetailZweckbestimmung2 == null)
					return null;

				return weitereDetailZweckbestimmung2.CodeTypeValue;
			}
		}
		
		/// <summary>
		/// Slot 3 maps to WEIT_CODESPACE2.
		/// </summary>
		[DORRATRO.DB.DBColumn("WEIT_CODESPACE2", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
		internal string weitereDetailZweckbestimmung3_codeSpace
		{
			get
			{
				if (weitereDetailZweckbestimmung3 == null)
					return null;

				return weitereDetailZweckbestimmung3.codeSpace;
			}
		}
		
		[DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE2", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
		internal string weitereDetailZweckbestimmung3_CodeTypeValue
		{
			get
			{
				if (weitereDetailZweckbestimmung3 == null)
					return null;

				return weitereDetailZweckbestimmung3.CodeTypeValue;
			}
		}
		
		/// <summary>
		/// Slot 4 maps to WEIT_CODESPACE3.
		/// </summary>
		[DORRATRO.DB.DBColumn("WEIT_CODESPACE3", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
		internal string weitereDetailZweckbestimmung4_codeSpace
		{
			get
			{
				if (weitereDetailZweckbestimmung4 == null)
					return null;

				return weitereDetailZweckbestimmung4.codeSpace;
			}
		}
		
		[DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE3", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
		internal string weitereDetailZweckbestimmung4_CodeTypeValue
		{
			get
			{
				if (weitereDetailZweckbestimmung4 == null)
					return null;

				return weitereDetailZweckbestimmung4.CodeTypeValue;
			}
		}
		
		/// <summary>
		/// The last slot, 5, maps to WEIT_CODESPACE4.
		/// </summary>
		[DORRATRO.DB.DBColumn("WEIT_CODESPACE4", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung5 -> ")]
		internal string weitereDetailZweckbestimmung5_codeSpace
		{
			get
			{
				if (weitereDetailZweckbestimmung5 == null)
					return null;

				return weitereDetailZweckbestimmung5.codeSpace;
			}
		}
		
		/// <summary>
		/// Final flattened column WEIT_CODETYPEVALUE4. It returns null when
		/// weitereDetailZweckbestimmung5 is absent.
		/// </summary>
		[DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE4", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung5 -> ")]
		internal string weitereDetailZweckbestimmung5_CodeTypeValue
		{
			get
			{
				if (weitereDetailZweckbestimmung5 == null)
					return null;

				return weitereDetailZweckbestimmung5.CodeTypeValue;
			}
		}
	}
}
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
	/// <summary>
	/// Abstract FP geometry base under FP_ObjektType. It holds a third copy of the same position
	/// wrapper logic as the two BP bases.
	/// </summary>
	public abstract class FP_GeometrieobjektType : FP_ObjektType {
		[DORRATRO.DB.DBColumn("POSITION", TcDescription="Geometrie zu position")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_position
		{
			get
			{
				if (position == null)
					return null;

				return position.Geom;
			}
			set
			{
				// Reference-only null check, so that an overloaded == on Geometry does not decide
				// the branch.
				if ((object)value != null)
				{
					this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
					position.Geom = value;
				}
				else
				{
					// A null geometry removes the wrapper, so the gml id disappears as well.
					this.position = null;
				}
			}
		}
		[DORRATRO.DB.DBColumn("POSITION_GMLID")]
		public string positionGmlId
		{
			get
			{
				if (position == null)
					return null;

				return position.GmlId;
			}
			set
			{
				if (value != null)
				{
					// An id alone is enough to create the wrapper.
					this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
					position.GmlId = value;
				}
				else if (this.position != null)
				{
					// A null id clears only the id and keeps the geometry.
					this.position.GmlId = null;
				}
			}
		}
		
		[System.Xml.Serialization.XmlElement("position", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position {
			get;
			set;
		}
		/// <summary>
		/// Here flaechenschluss is nullable, so an absent value stays null instead of becoming
		/// false as it does in BP_FlaechenobjektType.
		/// </summary>
		[DORRATRO.DB.DBColumn("FLAECHENSCHLUSS", TcDescription="http://www.xplanung.de/xplangml/4/0:flaechenschluss")]
		[System.Xml.Serialization.XmlElement("flaechenschluss", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public bool? flaechenschluss {
			get;
			set;
		}
		[System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfFP_Geometrieobjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_Geometrieobjekt {
			get;
			set;
		}
	}
}
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
	/// <summary>
	/// Abstract base for the FP objects under XP_ObjektType. It adds rechtscharakter,
	/// spezifischePraegung, three reference lists and an extension list.
	/// </summary>
	public abstract class FP_ObjektType : XP_ObjektType {
		/// <summary>
		/// Mapped to a string column with a length hint of 255, the same way as the purpose fields.
		/// </summary>
		[DORRATRO.DB.DBColumn("RECHTSCHARAKTER", DbType.String, TcHintLength=255, TcDescription="RECHTSCHARAKTER")]
		[System.Xml.Serialization.XmlElement("rechtscharakter", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public FP_RechtscharakterType rechtscharakter {
			get;
			set;
		}
		[System.Xml.Serialization.XmlElement("spezifischePraegung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType spezifischePraegung {
			get;
			set;
		}
		/// <summary>
		/// The appinfo attributes record that these references target xplan:FP_Bereich, with
		/// xplan:inhaltFPlan as the reverse property. The list has no DBColumn attribute.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:FP_Bereich")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:inhaltFPlan")]
		[System.Xml.Serialization.XmlElement("gehoertZuFP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> gehoertZuFP_Bereich {
			get;
			set;
		}
		/// <summary>
		/// References to xplan:FP_AusgleichsFlaeche objects, given as an appinfo target only, with
		/// no reverse property recorded.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:FP_AusgleichsFlaeche")]
		[System.Xml.Serialization.XmlElement("wirdAusgeglichenDurchFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> wirdAusgeglichenDurchFlaeche {
			get;
			set;
		}
		/// <summary>
		/// References to xplan:FP_SchutzPflegeEntwicklung objects. Like the other reference lists,
		/// it has no DBColumn attribute.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:FP_SchutzPflegeEntwicklung")]
		[System.Xml.Serialization.XmlElement("wirdAusgeglichenDurchSPE", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> wirdAusgeglichenDurchSPE {
			get;
			set;
		}
		/// <summary>
		/// Extension slot at the FP_Objekt level. It has no DBColumn attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfFP_Objekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_Objekt {
			get;
			set;
		}


		/// <summary>
		/// Flattens spezifischePraegung into SPEZ_CODESPACE. The property is getter-only and
		/// returns null when the CodeType is missing.
		/// </summary>
		[DORRATRO.DB.DBColumn("SPEZ_CODESPACE", TcDescription="Unterobjekt aus spezifischePraegung -> ")]
		internal string spezifischePraegung_codeSpace
		{
			get
			{
				if (spezifischePraegung == null)
					return null;

				return spezifischePraegung.codeSpace;
			}
		}
		
		/// <summary>
		/// Second half of the SPEZ_ pair. It reads the CodeType value under the same null rule.
		/// </summary>
		[DORRATRO.DB.DBColumn("SPEZ_CODETYPEVALUE", TcDescription="Unterobjekt aus spezifischePraegung -> ")]
		internal string spezifischePraegung_CodeTypeValue
		{
			get
			{
				if (spezifischePraegung == null)
					return null;

				return spezifischePraegung.CodeTypeValue;
			}
		}
	}
}
