/*
 * Describes one height indication. A reference text, two reference settings and four optional
 * lengths are bound to XML elements, and four internal read-only properties pull the numeric value
 * out of each length so it can be tagged as a flat DBColumn. XmlSerializer works only with public
 * members, so those internal properties take no part in the XML. They only read the public lengths
 * and need no set-up order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [XmlRoot("XP_Hoehenangabe", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("XP_HoehenangabeType")]
    public class XP_HoehenangabeType
    {
        [DORRATRO.DB.DBColumn("ABWEICHENDERHOEHENBEZUG", TcDescription = "http://www.xplanung.de/xplangml/4/0:abweichenderHoehenbezug")]
        [XmlElement("abweichenderHoehenbezug", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string abweichenderHoehenbezug { get; set; }

        /// <summary>
        /// The attribute gives a string database type with a length hint of 255 for this
        /// XP_ArtHoehenbezugType value, and bezugspunkt below uses the same settings.
        /// </summary>
        [DORRATRO.DB.DBColumn("HOEHENBEZUG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "HOEHENBEZUG")]
        [XmlElement("hoehenbezug", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ArtHoehenbezugType hoehenbezug { get; set; }

        [DORRATRO.DB.DBColumn("BEZUGSPUNKT", System.Data.DbType.String, TcHintLength = 255, TcDescription = "BEZUGSPUNKT")]
        [XmlElement("bezugspunkt", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ArtHoehenbezugspunktType bezugspunkt { get; set; }

        [XmlElement("hMin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.LengthType hMin { get; set; }

        [XmlElement("hMax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.LengthType hMax { get; set; }

        [XmlElement("hZwingend", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.LengthType hZwingend { get; set; }

        [XmlElement("h", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.LengthType h { get; set; }

        [XmlElement("_GenericApplicationPropertyOfXP_Hoehenangabe", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_Hoehenangabe { get; set; }

        /// <summary>
        /// A missing hMin reads as 0.0, so an absent minimum and a minimum of 0 give the same
        /// column value, and the same rule holds for the three properties below. Each column name
        /// takes the first four letters of its length's name, so hZwingend gives HZWI and h gives
        /// H.
        /// </summary>
        [DORRATRO.DB.DBColumn("HMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus hMin -> ")]
		internal double hMin_MeasureTypeValue { get { return hMin == null ? default(double) : hMin.MeasureTypeValue; } }

		[DORRATRO.DB.DBColumn("HMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus hMax -> ")]
		internal double hMax_MeasureTypeValue { get { return hMax == null ? default(double) : hMax.MeasureTypeValue; } }

		[DORRATRO.DB.DBColumn("HZWI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus hZwingend -> ")]
		internal double hZwingend_MeasureTypeValue { get { return hZwingend == null ? default(double) : hZwingend.MeasureTypeValue; } }

		[DORRATRO.DB.DBColumn("H_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus h -> ")]
		internal double h_MeasureTypeValue { get { return h == null ? default(double) : h.MeasureTypeValue; } }

    }

}
