/*
 * Maps the XP_Hoehenangabe element to table XP_HoehenangabeType. The reference descriptions are
 * plain columns. The four heights are LengthType objects that go whole into the JSON string, and a
 * getter per height flattens its MeasureTypeValue into a column of its own. Each height is thus
 * held twice, as an object in the JSON and as a number in its column, and both are derived from
 * the same property on each read.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using AjaxPro;
using System.Data;
using System.Runtime.CompilerServices;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;



namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	#region Globale XML Namespace Definitions

	#endregion
	
        [XmlRoot("XP_Hoehenangabe", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
    [DBTable("XP_HoehenangabeType")]
	public class XP_HoehenangabeType 
	{

        [XmlElement("abweichenderHoehenbezug", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ABWEICHENDERHOEHENBEZUG", TcDescription="http://www.xplanung.de/xplangml/4/1:abweichenderHoehenbezug")]
        #region Constructed
        public string abweichenderHoehenbezug { get; set; }
        #endregion
		

		/// <summary>
		/// Declared as a DbType.String column with a length hint of 255, as is bezugspunkt below.
		/// </summary>
		[XmlElement("hoehenbezug", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("HOEHENBEZUG", System.Data.DbType.String, TcHintLength = 255, TcDescription="HOEHENBEZUG")]
        #region Constructed
        public XP_ArtHoehenbezug hoehenbezug { get; set; }
        #endregion
		

		[XmlElement("bezugspunkt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("BEZUGSPUNKT", System.Data.DbType.String, TcHintLength = 255, TcDescription="BEZUGSPUNKT")]
        #region Constructed
        public XP_ArtHoehenbezugspunkt bezugspunkt { get; set; }
        #endregion
		

		/// <summary>
		/// Has no DBColumn; the object reaches storage through OtherContentAsJson and its number
		/// through hMin_MeasureTypeValue.
		/// </summary>
		[XmlElement("hMin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType hMin { get; set; }
        #endregion
		

		[XmlElement("hMax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType hMax { get; set; }
        #endregion
		

		[XmlElement("hZwingend", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType hZwingend { get; set; }
        #endregion
		

		[XmlElement("h", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType h { get; set; }
        #endregion
		

        [XmlElement("_GenericApplicationPropertyOfXP_Hoehenangabe", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public List<string> _GenericApplicationPropertyOfXP_Hoehenangabe { get; set; }
        #endregion
		
            
		/// <summary>
		/// Adds only the heights and generic properties that are set; abweichenderHoehenbezug,
		/// hoehenbezug and bezugspunkt have columns and are left out. Example: with hMin and h set,
		/// the JSON keys are hMin and h.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				var _json = new JSONObject();
				if(this.hMin != null) _json.Add("hMin", this.hMin);
				if(this.hMax != null) _json.Add("hMax", this.hMax);
				if(this.hZwingend != null) _json.Add("hZwingend", this.hZwingend);
				if(this.h != null) _json.Add("h", this.h);
				if(this._GenericApplicationPropertyOfXP_Hoehenangabe != null) _json.Add("_GenericApplicationPropertyOfXP_Hoehenangabe", this._GenericApplicationPropertyOfXP_Hoehenangabe);
				
				return JavaScriptSerializer.Serialize(_json);
			}
		}
		
        #region urn:x-variant:default:xsd:complextype:XP_HoehenangabeType:hMin->MeasureTypeValue
        /// <summary>
        /// Returns 0 when hMin is null, so a missing minimum and a minimum of 0 give the same
        /// column value; only the JSON tells them apart, since it has no hMin key in the first
        /// case. Example: an hMin with MeasureTypeValue 12.5 gives 12.5 here and an hMin entry in
        /// the JSON.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1","hMin", "" , "MeasureTypeValue" })]
        [DBColumn("HMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus hMin -> ")]
        public double hMin_MeasureTypeValue { get { return this.hMin == null ? 0 : this.hMin.MeasureTypeValue; } }
        #endregion

        #region urn:x-variant:default:xsd:complextype:XP_HoehenangabeType:hMax->MeasureTypeValue
        /// <summary>
        /// Same rule for hMax: null reads as 0.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1","hMax", "" , "MeasureTypeValue" })]
        [DBColumn("HMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus hMax -> ")]
        public double hMax_MeasureTypeValue { get { return this.hMax == null ? 0 : this.hMax.MeasureTypeValue; } }
        #endregion

        #region urn:x-variant:default:xsd:complextype:XP_HoehenangabeType:hZwingend->MeasureTypeValue
        /// <summary>
        /// Same rule for hZwingend: null reads as 0.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1","hZwingend", "" , "MeasureTypeValue" })]
        [DBColumn("HZWI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus hZwingend -> ")]
        public double hZwingend_MeasureTypeValue { get { return this.hZwingend == null ? 0 : this.hZwingend.MeasureTypeValue; } }
        #endregion

        #region urn:x-variant:default:xsd:complextype:XP_HoehenangabeType:h->MeasureTypeValue
        /// <summary>
        /// Same rule for h: null reads as 0. All four getters are read-only, so these columns
        /// cannot be written back into the LengthType objects through them.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1","h", "" , "MeasureTypeValue" })]
        [DBColumn("H_MEASURETYPEVALUE", TcDescription="Unterobjekt aus h -> ")]
        public double h_MeasureTypeValue { get { return this.h == null ? 0 : this.h.MeasureTypeValue; } }
        #endregion

	}
	
}
