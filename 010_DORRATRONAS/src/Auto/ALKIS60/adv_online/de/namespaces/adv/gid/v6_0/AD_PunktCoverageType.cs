/*
 * Abstract base for a point coverage. It adds lifespan, model-type, occasion, external-link, name
 * and description elements to the discrete-coverage members it inherits. The XmlElement attributes
 * drive XML reading and writing. The DBColumn attributes map a row: name and beschreibung go
 * straight to columns, the two lifespan getters flatten the nested interval into LEBE_AA_L_*
 * columns, and OtherContentAsJson packs the remaining non-null members into one JSON_PROPS column.
 * The column getters only read the XML-bound properties, so they show whatever those properties
 * hold at the moment they are read.
 */
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
  	/// <para>Quelle: Complextype: AD_PunktCoverageType</para>
  	/// </summary>
  	[AjaxNoTypeUsage]
  	[SerializableAttribute()]
   	public abstract class AD_PunktCoverageType  : DORRATRO.NAS.Auto.opengis.gml.v3_2.DiscreteCoverageType 
  	{

    	/// <summary>
    	/// Optional wrapper. When it or its inner AA_Lebenszeitintervall is null, the two flattened
    	/// lifespan columns fall back to their empty values.
    	/// </summary>
    	[XmlElement("lebenszeitintervall", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    	public AA_LebenszeitintervallPropertyType lebenszeitintervall { get; set; }

    	/// <summary>
    	/// Repeated element with one list entry per occurrence. It has no column of its own and,
    	/// when null, is left out of JSON_PROPS.
    	/// </summary>
    	[XmlElement("modellart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    	public List<AA_ModellartPropertyType> modellart { get; set; }

    	/// <summary>
    	/// Stored only inside JSON_PROPS, under the key anlass, when the list is non-null.
    	/// </summary>
    	[XmlElement("anlass", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    	public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> anlass { get; set; }

    	/// <summary>
    	/// Like modellart and anlass, it reaches the database only through JSON_PROPS.
    	/// </summary>
    	[XmlElement("zeigtAufExternes", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    	public List<AA_FachdatenverbindungPropertyType> zeigtAufExternes { get; set; }

			/// <summary>
			/// Mapped both as an XML element and as its own NAME column, so it is not repeated in
			/// JSON_PROPS.
			/// </summary>
			[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
			[XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
			public string name { get; set; }

			/// <summary>
			/// Has its own BESCHREIBUNG column, which keeps it out of the JSON object as well.
			/// </summary>
			[DBColumn("BESCHREIBUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:beschreibung")]
			[XmlElement("beschreibung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
			public string beschreibung { get; set; }

#region DB-Properties

		// lebenszeitintervall
					// AA_Lebenszeitintervall
			/// <summary>
			/// Unterobjekt aus lebenszeitintervall -> AA_Lebenszeitintervall -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "lebenszeitintervall", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Lebenszeitintervall", "http://www.adv-online.de/namespaces/adv/gid/6.0", "beginnt")]
			[DBColumn("LEBE_AA_L_BEGINNT", TcDescription = "Unterobjekt aus lebenszeitintervall -> AA_Lebenszeitintervall -> ")]
			public DateTime lebenszeitintervall_AA_Lebenszeitintervall_beginnt
			{
				get
				{
					// Either missing level yields default(DateTime), that is DateTime.MinValue,
					// because the property type is not nullable. A MinValue in this column cannot
					// be told apart from an absent interval.
					if (this.lebenszeitintervall == null || 
						this.lebenszeitintervall.AA_Lebenszeitintervall == null) {
						return default(DateTime);
					}
						return this.lebenszeitintervall.AA_Lebenszeitintervall.beginnt;
				}
			}

			/// <summary>
			/// Unterobjekt aus lebenszeitintervall -> AA_Lebenszeitintervall -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "lebenszeitintervall", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Lebenszeitintervall", "http://www.adv-online.de/namespaces/adv/gid/6.0", "endet")]
			[DBColumn("LEBE_AA_L_ENDET", TcDescription = "Unterobjekt aus lebenszeitintervall -> AA_Lebenszeitintervall -> ")]
			public DateTime? lebenszeitintervall_AA_Lebenszeitintervall_endet
			{
				get
				{
					// Unlike beginnt, this property is nullable, so an absent interval reads as
					// null rather than as a sentinel date.
					if (this.lebenszeitintervall == null || 
						this.lebenszeitintervall.AA_Lebenszeitintervall == null) {
						return null;
					}
					return this.lebenszeitintervall.AA_Lebenszeitintervall.endet;
				}
			}

#endregion

#region "other"
		/// <summary>
		/// Each non-null member is added under its C# property name. The members from gml_domainSet
		/// through gml_coverageFunction are inherited. lebenszeitintervall, name and beschreibung
		/// are not added, because their values already have columns.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
	    [AjaxPro.AjaxNonSerializable()]
	    public string OtherContentAsJson
	    {
	        get {
	            var res = new JSONObject();
            		if (this.gml_domainSet != null) {
                     res.Add("gml_domainSet", this.gml_domainSet);
                }
            		if (this.gml_rangeSet != null) {
                     res.Add("gml_rangeSet", this.gml_rangeSet);
                }
            		if (this.gml_coverageFunction != null) {
                     res.Add("gml_coverageFunction", this.gml_coverageFunction);
                }
            		if (this.modellart != null) {
                     res.Add("modellart", this.modellart);
                }
            		if (this.anlass != null) {
                     res.Add("anlass", this.anlass);
                }
            		if (this.zeigtAufExternes != null) {
                     res.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
	            // With every member null, the result is the serialization of an empty JSONObject,
	            // not null.
	            return AjaxPro.JavaScriptSerializer.Serialize(res);
	        }
	    }
#endregion
  	}
}
