/*
 * Base elements of a raster plan: a GML feature with references to scans, one text reference and
 * legend references, each wrapped in XP_ExterneReferenzPropertyType. Only the single refText is
 * flattened for the database. Eleven internal read-only properties follow refText, then its
 * XP_ExterneReferenz and, for the three code values, one more nested object, and they return null
 * as soon as any link in that chain is null. The lists refScan and refLegende carry no DBColumn
 * attribute and stay out of those columns.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>This type defines the basic elements for a XP_Rasterplan</summary>
    [XmlRoot("XP_RasterplanBasis", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("XP_RasterplanBasisType")]
    public class XP_RasterplanBasisType : opengis.gml.v3_2.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName
    {
        /// <summary>
        /// This is the same Import_Tag column as on XP_ObjektType, and it has no XML element
        /// attribute.
        /// </summary>
        [DORRATRO.DB.DBColumn("IMPORT_TAG", TcDescription = "Import_Tag")]
        public int? Import_Tag { get; set; }

        /// <summary>
        /// Because it is a list, unlike refText, it is not flattened into columns.
        /// </summary>
        [XmlElement("refScan", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<XP_ExterneReferenzPropertyType> refScan { get; set; }

        /// <summary>
        /// This is the only reference here held as a single object, and every REFT_ column below
        /// reads from it.
        /// </summary>
        [XmlElement("refText", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ExterneReferenzPropertyType refText { get; set; }

        [XmlElement("refLegende", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<XP_ExterneReferenzPropertyType> refLegende { get; set; }

        [XmlElement("_GenericApplicationPropertyOfXP_RasterplanBasis", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_RasterplanBasis { get; set; }

        /// <summary>
        /// Returns null if refText or its XP_ExterneReferenz is null, so a refText wrapper with no
        /// inner reference yields null in all eleven REFT_ columns. A present reference whose
        /// georefURL is null gives the same null, so the column cannot tell these cases apart.
        /// Column names shorten each path step to its first four letters: refText becomes REFT and
        /// XP_ExterneReferenz becomes XP_E.
        /// </summary>
        [DORRATRO.DB.DBColumn("REFT_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
		internal string refText_XP_ExterneReferenz_georefURL { get { return (refText == null || refText.XP_ExterneReferenz == null) ? default(string) : refText.XP_ExterneReferenz.georefURL; } }

		[DORRATRO.DB.DBColumn("REFT_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
		internal string refText_XP_ExterneReferenz_informationssystemURL { get { return (refText == null || refText.XP_ExterneReferenz == null) ? default(string) : refText.XP_ExterneReferenz.informationssystemURL; } }

		[DORRATRO.DB.DBColumn("REFT_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
		internal string refText_XP_ExterneReferenz_referenzName { get { return (refText == null || refText.XP_ExterneReferenz == null) ? default(string) : refText.XP_ExterneReferenz.referenzName; } }

		[DORRATRO.DB.DBColumn("REFT_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
		internal string refText_XP_ExterneReferenz_referenzURL { get { return (refText == null || refText.XP_ExterneReferenz == null) ? default(string) : refText.XP_ExterneReferenz.referenzURL; } }

		[DORRATRO.DB.DBColumn("REFT_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
		internal string refText_XP_ExterneReferenz_beschreibung { get { return (refText == null || refText.XP_ExterneReferenz == null) ? default(string) : refText.XP_ExterneReferenz.beschreibung; } }

		/// <summary>
		/// The checks run left to right and stop at the first null, so each step only dereferences
		/// objects already found non-null. Putting the georefMimeType check first would throw
		/// NullReferenceException whenever refText is null. georefMimeType shortens to GEOR.
		/// </summary>
		[DORRATRO.DB.DBColumn("REFT_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> georefMimeType -> ")]
		internal string refText_XP_ExterneReferenz_georefMimeType_codeSpace { get { return (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.georefMimeType == null) ? default(string) : refText.XP_ExterneReferenz.georefMimeType.codeSpace; } }

		[DORRATRO.DB.DBColumn("REFT_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> georefMimeType -> ")]
		internal string refText_XP_ExterneReferenz_georefMimeType_CodeTypeValue { get { return (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.georefMimeType == null) ? default(string) : refText.XP_ExterneReferenz.georefMimeType.CodeTypeValue; } }

		/// <summary>
		/// art has fewer than four letters, so it appears whole as ART in the column name.
		/// </summary>
		[DORRATRO.DB.DBColumn("REFT_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> art -> ")]
		internal string refText_XP_ExterneReferenz_art_codeSpace { get { return (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.art == null) ? default(string) : refText.XP_ExterneReferenz.art.codeSpace; } }

		[DORRATRO.DB.DBColumn("REFT_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> art -> ")]
		internal string refText_XP_ExterneReferenz_art_CodeTypeValue { get { return (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.art == null) ? default(string) : refText.XP_ExterneReferenz.art.CodeTypeValue; } }

		/// <summary>
		/// referenzMimeType shortens to REFE, which differs from REFT only in its last letter.
		/// </summary>
		[DORRATRO.DB.DBColumn("REFT_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> referenzMimeType -> ")]
		internal string refText_XP_ExterneReferenz_referenzMimeType_codeSpace { get { return (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.referenzMimeType == null) ? default(string) : refText.XP_ExterneReferenz.referenzMimeType.codeSpace; } }

		[DORRATRO.DB.DBColumn("REFT_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> referenzMimeType -> ")]
		internal string refText_XP_ExterneReferenz_referenzMimeType_CodeTypeValue { get { return (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.referenzMimeType == null) ? default(string) : refText.XP_ExterneReferenz.referenzMimeType.CodeTypeValue; } }

    }

}
