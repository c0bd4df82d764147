/*
 * These classes map XPlanGML 4.0 plan features to XML and to database rows. Each class names its
 * XML root element and namespace and a table through DBTable. Public properties carry XmlElement
 * attributes for the XML side. Internal getters tagged with DBColumn walk down nested sub-objects,
 * checking for null at each level, and return one flat scalar per column, so one nested reference
 * or code becomes several column values. In the point-object base, the geometry and its GML id
 * live in one shared position wrapper, so the order of the two setters matters.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
	/// <summary>
	/// Klasse für Element und Feature BP_AbstandsFlaeche
	/// </summary>
	[XmlRoot("BP_AbstandsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
	[DBTable("BP_AbstandsFlaecheType")]
	public class BP_AbstandsFlaecheType : BP_UeberlagerungsobjektType
	{

		/// <summary>
		/// Eigenschaft tiefe
		/// </summary>
		[XmlElement("tiefe", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public LengthType tiefe { get; set; }
		/// <summary>
		/// Eigenschaft _GenericApplicationPropertyOfBP_AbstandsFlaeche
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfBP_AbstandsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<anyType> _GenericApplicationPropertyOfBP_AbstandsFlaeche { get; set; }

		#region Datenbankfeldzugriff - für internen Gebrauch

		/// <summary>
		/// Eigenschaft tiefe_MeasureTypeValue
		/// </summary>
		[DBColumn("TIEF_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus tiefe -> ")]
		internal double tiefe_MeasureTypeValue
		{
			// Turns the nested depth object into a single numeric column value; only its
			// MeasureTypeValue is read, and no other member of tiefe reaches the column.
			get { 
				// The property type is a non-nullable double, so a missing depth gives 0.0 instead
				// of null; a stored 0.0 can therefore mean either no tiefe element or a depth of
				// exactly zero.
				if (this.tiefe == null) return 0.0;
				// With tiefe present, the number passes through unchanged, e.g. a measure of 3.5
				// yields 3.5 in TIEF_MEASURETYPEVALUE.
				return( this.tiefe.MeasureTypeValue );
			}
		} //  property 
		#endregion

	}


	/// <summary>
	/// Klasse für Element und Feature BP_TextlicheFestsetzungsFlaeche
	/// </summary>
	[XmlRoot("BP_TextlicheFestsetzungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
	[DBTable("BP_TextlicheFestsetzungsFlaecheType")]
	public class BP_TextlicheFestsetzungsFlaecheType : BP_UeberlagerungsobjektType
	{

		/// <summary>
		/// Eigenschaft _GenericApplicationPropertyOfBP_TextlicheFestsetzungsFlaeche
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfBP_TextlicheFestsetzungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<anyType> _GenericApplicationPropertyOfBP_TextlicheFestsetzungsFlaeche { get; set; }


	}


	/// <summary>
	/// Klasse für Element und Feature BP_BereichOhneEinAusfahrtLinie
	/// </summary>
	[XmlRoot("BP_BereichOhneEinAusfahrtLinie", Namespace="http://www.xplanung.de/xplangml/4/0")]
	[DBTable("BP_BereichOhneEinAusfahrtLinieType")]
	public class BP_BereichOhneEinAusfahrtLinieType : BP_LinienobjektType
	{

		/// <summary>
		/// Eigenschaft typ
		/// </summary>
		[DBColumn("TYP", DbType.String, TcHintLength = 255, TcDescription = "TYP")]
		[XmlElement("typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public BP_BereichOhneEinAusfahrtTypenType typ { get; set; }
		/// <summary>
		/// Eigenschaft _GenericApplicationPropertyOfBP_BereichOhneEinAusfahrtLinie
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfBP_BereichOhneEinAusfahrtLinie", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<anyType> _GenericApplicationPropertyOfBP_BereichOhneEinAusfahrtLinie { get; set; }


	}


	/// <summary>
	/// Klasse für Element und Feature BP_Veraenderungssperre
	/// </summary>
	[XmlRoot("BP_Veraenderungssperre", Namespace="http://www.xplanung.de/xplangml/4/0")]
	[DBTable("BP_VeraenderungssperreType")]
	public class BP_VeraenderungssperreType : BP_UeberlagerungsobjektType
	{

		/// <summary>
		/// Eigenschaft gueltigkeitsDatum
		/// </summary>
		[DBColumn("GUELTIGKEITSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/0:gueltigkeitsDatum")]
		[XmlElement("gueltigkeitsDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public DateTime gueltigkeitsDatum { get; set; }
		/// <summary>
		/// Eigenschaft verlaengerung
		/// </summary>
		[DBColumn("VERLAENGERUNG", DbType.String, TcHintLength = 255, TcDescription = "VERLAENGERUNG")]
		[XmlElement("verlaengerung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_VerlaengerungVeraenderungssperreType verlaengerung { get; set; }
		/// <summary>
		/// Eigenschaft refBeschluss
		/// </summary>
		[XmlElement("refBeschluss", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_ExterneReferenzPropertyType refBeschluss { get; set; }
		/// <summary>
		/// Eigenschaft _GenericApplicationPropertyOfBP_Veraenderungssperre
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfBP_Veraenderungssperre", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<anyType> _GenericApplicationPropertyOfBP_Veraenderungssperre { get; set; }

		#region Datenbankfeldzugriff - für internen Gebrauch

		/// <summary>
		/// Eigenschaft refBeschluss_XP_ExterneReferenz_georefURL
		/// </summary>
		[DBColumn("REFB_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> ")]
		internal string refBeschluss_XP_ExterneReferenz_georefURL
		{
			// Same guarded chain as the following refBeschluss getters: the reference property,
			// then its XP_ExterneReferenz, then one string member.
			get { 
				// Without a refBeschluss element the column value is null, not a
				// NullReferenceException.
				if (this.refBeschluss == null) return null;
				// A refBeschluss wrapper with no nested XP_ExterneReferenz also gives null, so an
				// empty wrapper and a missing one look the same in the column.
				if (this.refBeschluss.XP_ExterneReferenz == null) return null;
				// The string is returned as is; an empty string stays empty and is not turned into
				// null.
				return( this.refBeschluss.XP_ExterneReferenz.georefURL );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft refBeschluss_XP_ExterneReferenz_informationssystemURL
		/// </summary>
		[DBColumn("REFB_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> ")]
		internal string refBeschluss_XP_ExterneReferenz_informationssystemURL
		{
			// Reads the information-system link through the same two-level guard as georefURL.
			get { 
				// Null when the Beschluss reference is absent.
				if (this.refBeschluss == null) return null;
				// Null when the reference carries no XP_ExterneReferenz object.
				if (this.refBeschluss.XP_ExterneReferenz == null) return null;
				// Passed through unchanged, with no trimming or validation here.
				return( this.refBeschluss.XP_ExterneReferenz.informationssystemURL );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft refBeschluss_XP_ExterneReferenz_referenzName
		/// </summary>
		[DBColumn("REFB_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> ")]
		internal string refBeschluss_XP_ExterneReferenz_referenzName
		{
			// Supplies the reference name for REFB_XP_E_REFERENZNAME, using the same two null
			// checks.
			get { 
				// No reference element: null.
				if (this.refBeschluss == null) return null;
				// Wrapper without content: null.
				if (this.refBeschluss.XP_ExterneReferenz == null) return null;
				// The name string is returned exactly as deserialized.
				return( this.refBeschluss.XP_ExterneReferenz.referenzName );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft refBeschluss_XP_ExterneReferenz_referenzURL
		/// </summary>
		[DBColumn("REFB_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> ")]
		internal string refBeschluss_XP_ExterneReferenz_referenzURL
		{
			// Supplies the main reference link, guarded like the other refBeschluss getters.
			get { 
				// Null if refBeschluss was never set.
				if (this.refBeschluss == null) return null;
				// Null if the nested reference object is missing.
				if (this.refBeschluss.XP_ExterneReferenz == null) return null;
				// Returned unchanged; an empty value stays empty.
				return( this.refBeschluss.XP_ExterneReferenz.referenzURL );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft refBeschluss_XP_ExterneReferenz_beschreibung
		/// </summary>
		[DBColumn("REFB_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> ")]
		internal string refBeschluss_XP_ExterneReferenz_beschreibung
		{
			// Supplies the free-text description of the reference.
			get { 
				// First guard: the property wrapper itself.
				if (this.refBeschluss == null) return null;
				// Second guard: the nested reference object.
				if (this.refBeschluss.XP_ExterneReferenz == null) return null;
				// Description is handed through without change.
				return( this.refBeschluss.XP_ExterneReferenz.beschreibung );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft refBeschluss_XP_ExterneReferenz_georefMimeType_codeSpace
		/// </summary>
		[DBColumn("REFB_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> georefMimeType -> ")]
		internal string refBeschluss_XP_ExterneReferenz_georefMimeType_codeSpace
		{
			// Code-typed members need a third null check because georefMimeType is itself an
			// object holding both codeSpace and value.
			get { 
				// Level one: no refBeschluss gives null.
				if (this.refBeschluss == null) return null;
				// Level two: no XP_ExterneReferenz gives null.
				if (this.refBeschluss.XP_ExterneReferenz == null) return null;
				// Level three: a reference without a georefMimeType gives null here and in the
				// matching CodeTypeValue column.
				if (this.refBeschluss.XP_ExterneReferenz.georefMimeType == null) return null;
				// Only the codeSpace half of the code goes to this column; its value goes to
				// REFB_XP_E_GEOR_CODETYPEVALUE.
				return( this.refBeschluss.XP_ExterneReferenz.georefMimeType.codeSpace );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft refBeschluss_XP_ExterneReferenz_georefMimeType_CodeTypeValue
		/// </summary>
		[DBColumn("REFB_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> georefMimeType -> ")]
		internal string refBeschluss_XP_ExterneReferenz_georefMimeType_CodeTypeValue
		{
			// Counterpart to the codeSpace getter above; together the two columns hold one
			// georefMimeType code.
			get { 
				// Null when there is no Beschluss reference.
				if (this.refBeschluss == null) return null;
				// Null when the reference object is missing.
				if (this.refBeschluss.XP_ExterneReferenz == null) return null;
				// Null when no georef MIME type is given, so both halves of this code are null
				// together.
				if (this.refBeschluss.XP_ExterneReferenz.georefMimeType == null) return null;
				// The code value itself, independent of whether codeSpace is set.
				return( this.refBeschluss.XP_ExterneReferenz.georefMimeType.CodeTypeValue );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft refBeschluss_XP_ExterneReferenz_art_codeSpace
		/// </summary>
		[DBColumn("REFB_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> art -> ")]
		internal string refBeschluss_XP_ExterneReferenz_art_codeSpace
		{
			// Splits the reference's art code into two columns, starting with its codeSpace.
			get { 
				// Guard on the outer property.
				if (this.refBeschluss == null) return null;
				// Guard on the nested reference.
				if (this.refBeschluss.XP_ExterneReferenz == null) return null;
				// Guard on the art code object; a reference without art yields null in both ART
				// columns.
				if (this.refBeschluss.XP_ExterneReferenz.art == null) return null;
				// Only the codeSpace string of art is returned.
				return( this.refBeschluss.XP_ExterneReferenz.art.codeSpace );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft refBeschluss_XP_ExterneReferenz_art_CodeTypeValue
		/// </summary>
		[DBColumn("REFB_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> art -> ")]
		internal string refBeschluss_XP_ExterneReferenz_art_CodeTypeValue
		{
			// Value half of the art code, paired with REFB_XP_E_ART_CODESPACE.
			get { 
				// No refBeschluss: null.
				if (this.refBeschluss == null) return null;
				// No nested reference: null.
				if (this.refBeschluss.XP_ExterneReferenz == null) return null;
				// No art code: null.
				if (this.refBeschluss.XP_ExterneReferenz.art == null) return null;
				// The code value may be non-null while codeSpace is null, since each half is read
				// on its own.
				return( this.refBeschluss.XP_ExterneReferenz.art.CodeTypeValue );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft refBeschluss_XP_ExterneReferenz_referenzMimeType_codeSpace
		/// </summary>
		[DBColumn("REFB_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> referenzMimeType -> ")]
		internal string refBeschluss_XP_ExterneReferenz_referenzMimeType_codeSpace
		{
			// codeSpace of the reference's own MIME type, kept apart from the georef MIME type
			// columns by the REFE prefix.
			get { 
				// Outer null check.
				if (this.refBeschluss == null) return null;
				// Nested reference null check.
				if (this.refBeschluss.XP_ExterneReferenz == null) return null;
				// referenzMimeType null check; a missing MIME type leaves both REFE columns null.
				if (this.refBeschluss.XP_ExterneReferenz.referenzMimeType == null) return null;
				// Returns only the codeSpace part.
				return( this.refBeschluss.XP_ExterneReferenz.referenzMimeType.codeSpace );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft refBeschluss_XP_ExterneReferenz_referenzMimeType_CodeTypeValue
		/// </summary>
		[DBColumn("REFB_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> referenzMimeType -> ")]
		internal string refBeschluss_XP_ExterneReferenz_referenzMimeType_CodeTypeValue
		{
			// Value half of referenzMimeType, the last of the ten flattened refBeschluss columns.
			get { 
				// Null without refBeschluss.
				if (this.refBeschluss == null) return null;
				// Null without XP_ExterneReferenz.
				if (this.refBeschluss.XP_ExterneReferenz == null) return null;
				// Null without referenzMimeType.
				if (this.refBeschluss.XP_ExterneReferenz.referenzMimeType == null) return null;
				// The MIME type code value is returned unchanged.
				return( this.refBeschluss.XP_ExterneReferenz.referenzMimeType.CodeTypeValue );
			}
		} //  property 
		#endregion

	}


	/// <summary>
	/// Klasse für Element und Feature FP_Kennzeichnung
	/// </summary>
	[XmlRoot("FP_Kennzeichnung", Namespace="http://www.xplanung.de/xplangml/4/0")]
	[DBTable("FP_KennzeichnungType")]
	public class FP_KennzeichnungType : FP_GeometrieobjektType
	{

		/// <summary>
		/// Eigenschaft zweckbestimmung
		/// </summary>
		[DBColumn("ZWECKBESTIMMUNG", DbType.String, TcHintLength = 255, TcDescription = "ZWECKBESTIMMUNG")]
		[XmlElement("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_ZweckbestimmungKennzeichnungType zweckbestimmung { get; set; }
		/// <summary>
		/// Eigenschaft weitereZweckbestimmung1
		/// </summary>
		[DBColumn("WEITEREZWECKBESTIMMUNG1", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG1")]
		[XmlElement("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_ZweckbestimmungKennzeichnungType weitereZweckbestimmung1 { get; set; }
		/// <summary>
		/// Eigenschaft _GenericApplicationPropertyOfFP_Kennzeichnung
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfFP_Kennzeichnung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<anyType> _GenericApplicationPropertyOfFP_Kennzeichnung { get; set; }


	}


	/// <summary>
	/// Klasse für Element und Feature FP_VerEntsorgung
	/// </summary>
	[XmlRoot("FP_VerEntsorgung", Namespace="http://www.xplanung.de/xplangml/4/0")]
	[DBTable("FP_VerEntsorgungType")]
	public class FP_VerEntsorgungType : FP_GeometrieobjektType
	{

		/// <summary>
		/// Eigenschaft zweckbestimmung
		/// </summary>
		[DBColumn("ZWECKBESTIMMUNG", DbType.String, TcHintLength = 255, TcDescription = "ZWECKBESTIMMUNG")]
		[XmlElement("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_ZweckbestimmungVerEntsorgungType zweckbestimmung { get; set; }
		/// <summary>
		/// Eigenschaft weitereZweckbestimmung1
		/// </summary>
		[DBColumn("WEITEREZWECKBESTIMMUNG1", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG1")]
		[XmlElement("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_ZweckbestimmungVerEntsorgungType weitereZweckbestimmung1 { get; set; }
		/// <summary>
		/// Eigenschaft weitereZweckbestimmung2
		/// </summary>
		[DBColumn("WEITEREZWECKBESTIMMUNG2", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG2")]
		[XmlElement("weitereZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_ZweckbestimmungVerEntsorgungType weitereZweckbestimmung2 { get; set; }
		/// <summary>
		/// Eigenschaft weitereZweckbestimmung3
		/// </summary>
		[DBColumn("WEITEREZWECKBESTIMMUNG3", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG3")]
		[XmlElement("weitereZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_ZweckbestimmungVerEntsorgungType weitereZweckbestimmung3 { get; set; }
		/// <summary>
		/// Eigenschaft besondereZweckbestimmung
		/// </summary>
		[DBColumn("BESONDEREZWECKBESTIMMUNG", DbType.String, TcHintLength = 255, TcDescription = "BESONDEREZWECKBESTIMMUNG")]
		[XmlElement("besondereZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_BesondereZweckbestimmungVerEntsorgungType besondereZweckbestimmung { get; set; }
		/// <summary>
		/// Eigenschaft weitereBesondZweckbestimmung1
		/// </summary>
		[DBColumn("WEITEREBESONDZWECKBESTIMMUNG1", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG1")]
		[XmlElement("weitereBesondZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_BesondereZweckbestimmungVerEntsorgungType weitereBesondZweckbestimmung1 { get; set; }
		/// <summary>
		/// Eigenschaft weitereBesondZweckbestimmung2
		/// </summary>
		[DBColumn("WEITEREBESONDZWECKBESTIMMUNG2", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG2")]
		[XmlElement("weitereBesondZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_BesondereZweckbestimmungVerEntsorgungType weitereBesondZweckbestimmung2 { get; set; }
		/// <summary>
		/// Eigenschaft weitereBesondZweckbestimmung3
		/// </summary>
		[DBColumn("WEITEREBESONDZWECKBESTIMMUNG3", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG3")]
		[XmlElement("weitereBesondZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_BesondereZweckbestimmungVerEntsorgungType weitereBesondZweckbestimmung3 { get; set; }
		/// <summary>
		/// Eigenschaft detaillierteZweckbestimmung
		/// </summary>
		[XmlElement("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public CodeType detaillierteZweckbestimmung { get; set; }
		/// <summary>
		/// Eigenschaft weitereDetailZweckbestimmung1
		/// </summary>
		[XmlElement("weitereDetailZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public CodeType weitereDetailZweckbestimmung1 { get; set; }
		/// <summary>
		/// Eigenschaft weitereDetailZweckbestimmung2
		/// </summary>
		[XmlElement("weitereDetailZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public CodeType weitereDetailZweckbestimmung2 { get; set; }
		/// <summary>
		/// Eigenschaft weitereDetailZweckbestimmung3
		/// </summary>
		[XmlElement("weitereDetailZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public CodeType weitereDetailZweckbestimmung3 { get; set; }
		/// <summary>
		/// Eigenschaft textlicheErgaenzung
		/// </summary>
		[DBColumn("TEXTLICHEERGAENZUNG", TcDescription = "http://www.xplanung.de/xplangml/4/0:textlicheErgaenzung")]
		[XmlElement("textlicheErgaenzung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public string textlicheErgaenzung { get; set; }
		/// <summary>
		/// Eigenschaft _GenericApplicationPropertyOfFP_VerEntsorgung
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfFP_VerEntsorgung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<anyType> _GenericApplicationPropertyOfFP_VerEntsorgung { get; set; }

		#region Datenbankfeldzugriff - für internen Gebrauch

		/// <summary>
		/// Eigenschaft detaillierteZweckbestimmung_codeSpace
		/// </summary>
		[DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
		internal string detaillierteZweckbestimmung_codeSpace
		{
			// Each CodeType property becomes two columns, codeSpace and value, read by separate
			// getters with the same single null check.
			get { 
				// No detailed purpose code: null, so both DETA columns stay empty together.
				if (this.detaillierteZweckbestimmung == null) return null;
				// Only codeSpace; the value is read by the next getter.
				return( this.detaillierteZweckbestimmung.codeSpace );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft detaillierteZweckbestimmung_CodeTypeValue
		/// </summary>
		[DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
		internal string detaillierteZweckbestimmung_CodeTypeValue
		{
			// Value half of detaillierteZweckbestimmung.
			get { 
				// Same single guard as the codeSpace getter.
				if (this.detaillierteZweckbestimmung == null) return null;
				// Returned as is, whether or not a codeSpace accompanies it.
				return( this.detaillierteZweckbestimmung.CodeTypeValue );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft weitereDetailZweckbestimmung1_codeSpace
		/// </summary>
		[DBColumn("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
		internal string weitereDetailZweckbestimmung1_codeSpace
		{
			// The WEIT_ column names carry no suffix for the first additional code; the suffix is
			// the property's number minus one.
			get { 
				// No first additional detail code: null.
				if (this.weitereDetailZweckbestimmung1 == null) return null;
				// codeSpace of weitereDetailZweckbestimmung1 goes to WEIT_CODESPACE.
				return( this.weitereDetailZweckbestimmung1.codeSpace );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft weitereDetailZweckbestimmung1_CodeTypeValue
		/// </summary>
		[DBColumn("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
		internal string weitereDetailZweckbestimmung1_CodeTypeValue
		{
			// Value half of the first additional detail code, column WEIT_CODETYPEVALUE.
			get { 
				// Null when that code is absent.
				if (this.weitereDetailZweckbestimmung1 == null) return null;
				// The value passes through unchanged.
				return( this.weitereDetailZweckbestimmung1.CodeTypeValue );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft weitereDetailZweckbestimmung2_codeSpace
		/// </summary>
		[DBColumn("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
		internal string weitereDetailZweckbestimmung2_codeSpace
		{
			// Worked mapping: weitereDetailZweckbestimmung2 writes to WEIT_CODESPACE1, because
			// numbering 1, 2, 3 maps to no suffix, 1, 2.
			get { 
				// Null when the second additional code is absent.
				if (this.weitereDetailZweckbestimmung2 == null) return null;
				// Only the codeSpace part is returned.
				return( this.weitereDetailZweckbestimmung2.codeSpace );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft weitereDetailZweckbestimmung2_CodeTypeValue
		/// </summary>
		[DBColumn("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
		internal string weitereDetailZweckbestimmung2_CodeTypeValue
		{
			// Value half of the second additional detail code, column WEIT_CODETYPEVALUE1.
			get { 
				// Null guard for weitereDetailZweckbestimmung2.
				if (this.weitereDetailZweckbestimmung2 == null) return null;
				// Value returned unchanged.
				return( this.weitereDetailZweckbestimmung2.CodeTypeValue );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft weitereDetailZweckbestimmung3_codeSpace
		/// </summary>
		[DBColumn("WEIT_CODESPACE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
		internal string weitereDetailZweckbestimmung3_codeSpace
		{
			// Third additional detail code maps to suffix 2 in WEIT_CODESPACE2.
			get { 
				// Null when absent.
				if (this.weitereDetailZweckbestimmung3 == null) return null;
				// codeSpace only.
				return( this.weitereDetailZweckbestimmung3.codeSpace );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft weitereDetailZweckbestimmung3_CodeTypeValue
		/// </summary>
		[DBColumn("WEIT_CODETYPEVALUE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
		internal string weitereDetailZweckbestimmung3_CodeTypeValue
		{
			// Value half of the third additional detail code, the last CodeType column of this
			// class.
			get { 
				// Null when weitereDetailZweckbestimmung3 is absent.
				if (this.weitereDetailZweckbestimmung3 == null) return null;
				// Returned unchanged.
				return( this.weitereDetailZweckbestimmung3.CodeTypeValue );
			}
		} //  property 
		#endregion

	}


	/// <summary>
	/// Klasse für Element und Feature BP_Punktobjekt
	/// </summary>
	public abstract class BP_PunktobjektType : BP_ObjektType
	{

		#region Datenbankfeldzugriff - für internen Gebrauch

		/// <summary>
		/// Eigenschaft _dbGeom_position
		/// </summary>
		[DBColumn("POSITION", TcDescription = "Geometrie zu position")]
		internal Geometry _dbGeom_position
		{
			// Unwraps the geometry from position; a missing wrapper reads as no geometry.
			get { return( (this.position == null ? null : this.position.Geom) ); }
			// A non-null geometry reuses an existing wrapper, so a GML id set earlier survives. A
			// null geometry discards the whole wrapper, id included: setting positionGmlId and
			// then assigning null here loses that id.
			set { if (value != null) { this.position = this.position ?? new GeometryPropertyType(); this.position.Geom = value; } else this.position = null; }
		}	//	property
		#endregion


		/// <summary>
		/// GML-ID fuer das Objekt
		/// </summary>
		[DBColumn("POSITION_GMLID")]
		public string positionGmlId
		{
			// Reads the id from the same wrapper that holds the geometry, so the id and the
			// geometry always come from one position object.
			get { return( (this.position == null ? null : this.position.GmlId) ); }
			// A null id clears only the id and keeps the geometry. A non-null ID creates the
			// wrapper when needed and keeps any geometry already set.
			set { if (value != null) { this.position = this.position ?? new GeometryPropertyType(); this.position.GmlId = value; } else if (this.position != null) this.position.GmlId = null; }
		}	//	property

		/// <summary>
		/// Eigenschaft position
		/// </summary>
		[XmlElement("position", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public GeometryPropertyType position { get; set; }
		/// <summary>
		/// Eigenschaft _GenericApplicationPropertyOfBP_Punktobjekt
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfBP_Punktobjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<anyType> _GenericApplicationPropertyOfBP_Punktobjekt { get; set; }


	}


	/// <summary>
	/// Klasse für Element und Feature FP_GenerischesObjekt
	/// </summary>
	[XmlRoot("FP_GenerischesObjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
	[DBTable("FP_GenerischesObjektType")]
	public class FP_GenerischesObjektType : FP_GeometrieobjektType
	{

		/// <summary>
		/// Eigenschaft zweckbestimmung
		/// </summary>
		[XmlElement("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public CodeType zweckbestimmung { get; set; }
		/// <summary>
		/// Eigenschaft weitereZweckbestimmung1
		/// </summary>
		[XmlElement("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public CodeType weitereZweckbestimmung1 { get; set; }
		/// <summary>
		/// Eigenschaft weitereZweckbestimmung2
		/// </summary>
		[XmlElement("weitereZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public CodeType weitereZweckbestimmung2 { get; set; }
		/// <summary>
		/// Eigenschaft weitereZweckbestimmung3
		/// </summary>
		[XmlElement("weitereZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public CodeType weitereZweckbestimmung3 { get; set; }
		/// <summary>
		/// Eigenschaft _GenericApplicationPropertyOfFP_GenerischesObjekt
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfFP_GenerischesObjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<anyType> _GenericApplicationPropertyOfFP_GenerischesObjekt { get; set; }

		#region Datenbankfeldzugriff - für internen Gebrauch

		/// <summary>
		/// Eigenschaft zweckbestimmung_codeSpace
		/// </summary>
		[DBColumn("ZWEC_CODESPACE", TcDescription = "Unterobjekt aus zweckbestimmung -> ")]
		internal string zweckbestimmung_codeSpace
		{
			// The generic object keeps its purposes only as CodeType, so every one of its four
			// purpose properties becomes a codeSpace column and a value column.
			get { 
				// No main purpose code: null in both ZWEC columns.
				if (this.zweckbestimmung == null) return null;
				// Only the codeSpace part goes here.
				return( this.zweckbestimmung.codeSpace );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft zweckbestimmung_CodeTypeValue
		/// </summary>
		[DBColumn("ZWEC_CODETYPEVALUE", TcDescription = "Unterobjekt aus zweckbestimmung -> ")]
		internal string zweckbestimmung_CodeTypeValue
		{
			// Value half of the main purpose code.
			get { 
				// Same guard as the codeSpace getter.
				if (this.zweckbestimmung == null) return null;
				// Value passed through unchanged.
				return( this.zweckbestimmung.CodeTypeValue );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft weitereZweckbestimmung1_codeSpace
		/// </summary>
		[DBColumn("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereZweckbestimmung1 -> ")]
		internal string weitereZweckbestimmung1_codeSpace
		{
			// Uses the same WEIT_ names as FP_VerEntsorgungType but belongs to this class's own
			// table, with the same suffix rule: the first code has none.
			get { 
				// Null when weitereZweckbestimmung1 is absent.
				if (this.weitereZweckbestimmung1 == null) return null;
				// codeSpace of the first additional purpose.
				return( this.weitereZweckbestimmung1.codeSpace );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft weitereZweckbestimmung1_CodeTypeValue
		/// </summary>
		[DBColumn("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereZweckbestimmung1 -> ")]
		internal string weitereZweckbestimmung1_CodeTypeValue
		{
			// Value half of the first additional purpose, column WEIT_CODETYPEVALUE.
			get { 
				// Null guard.
				if (this.weitereZweckbestimmung1 == null) return null;
				// Returned unchanged.
				return( this.weitereZweckbestimmung1.CodeTypeValue );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft weitereZweckbestimmung2_codeSpace
		/// </summary>
		[DBColumn("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereZweckbestimmung2 -> ")]
		internal string weitereZweckbestimmung2_codeSpace
		{
			// weitereZweckbestimmung2 maps to WEIT_CODESPACE1, its number minus one.
			get { 
				// Null when the second additional purpose is absent.
				if (this.weitereZweckbestimmung2 == null) return null;
				// codeSpace only.
				return( this.weitereZweckbestimmung2.codeSpace );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft weitereZweckbestimmung2_CodeTypeValue
		/// </summary>
		[DBColumn("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereZweckbestimmung2 -> ")]
		internal string weitereZweckbestimmung2_CodeTypeValue
		{
			// Value half of the second additional purpose, column WEIT_CODETYPEVALUE1.
			get { 
				// Null guard.
				if (this.weitereZweckbestimmung2 == null) return null;
				// Returned unchanged.
				return( this.weitereZweckbestimmung2.CodeTypeValue );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft weitereZweckbestimmung3_codeSpace
		/// </summary>
		[DBColumn("WEIT_CODESPACE2", TcDescription = "Unterobjekt aus weitereZweckbestimmung3 -> ")]
		internal string weitereZweckbestimmung3_codeSpace
		{
			// weitereZweckbestimmung3 maps to suffix 2.
			get { 
				// Null when the third additional purpose is absent.
				if (this.weitereZweckbestimmung3 == null) return null;
				// codeSpace only.
				return( this.weitereZweckbestimmung3.codeSpace );
			}
		} //  property 

		/// <summary>
		/// Eigenschaft weitereZweckbestimmung3_CodeTypeValue
		/// </summary>
		[DBColumn("WEIT_CODETYPEVALUE2", TcDescription = "Unterobjekt aus weitereZweckbestimmung3 -> ")]
		internal string weitereZweckbestimmung3_CodeTypeValue
		{
			// Value half of the third additional purpose, the final flattened column of this
			// class.
			get { 
				// Null guard, so a missing code leaves both WEIT_ columns with suffix 2 null.
				if (this.weitereZweckbestimmung3 == null) return null;
				// Value returned as deserialized.
				return( this.weitereZweckbestimmung3.CodeTypeValue );
			}
		} //  property 
		#endregion

	}


}
