/*
 * Maps one XML feature element of the given namespace to a class that XmlSerializer fills and
 * writes and that the database layer stores as a row of its own table. Scalar properties map
 * directly to columns, while nested ones are reached in two ways. Get-only properties pull a
 * single leaf value out of a nested object into a flat column. OtherContentAsJson packs the
 * remaining non-null properties, including inherited ones, into one JSON column. Because the
 * computed properties have no setter, XmlSerializer ignores them, so they exist only for storage
 * and add nothing to the XML.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
[System.Xml.Serialization.XmlRootAttribute("AX_Flugverkehrsanlage", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
[DORRATRO.DB.DBTableAttribute("AX_FlugverkehrsanlageType")]
[AjaxPro.AjaxNoTypeUsage()]
public class AX_FlugverkehrsanlageType : AU_ObjektType {
    /// <summary>
    /// Holds a list of references, and the GML app-info attributes record its target element and
    /// reverse property name. It has no column of its own, so it is stored only through
    /// OtherContentAsJson: a null list is left out there, but an empty list is still written.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Flugverkehrsanlage")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {
        get;
        set;
    }
    
    /// <summary>
    /// Has no column of its own. It is stored twice: whole in the JSON column, and as the single
    /// statement value exposed by the flattened property further down.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public anonymous_type_945 qualitaetsangaben {
        get;
        set;
    }
    
	/// <summary>
	/// Stored in the ART string column with a length hint of 255. Because it has a column,
	/// OtherContentAsJson leaves it out.
	/// </summary>
	[DORRATRO.DB.DBColumnAttribute("ART", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"ART")]
	[System.Xml.Serialization.XmlElementAttribute("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_Art_FlugverkehrsanlageType art {
        get;
        set;
    }
    
	[DORRATRO.DB.DBColumnAttribute("OBERFLAECHENMATERIAL", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"OBERFLAECHENMATERIAL")]
	[System.Xml.Serialization.XmlElementAttribute("oberflaechenmaterial", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_Oberflaechenmaterial_FlugverkehrsanlageType oberflaechenmaterial {
        get;
        set;
    }
    


	/// <summary>
	/// Unlike ART, this column attribute gives no DbType or length hint, and the same holds for
	/// BEZEICHNUNG.
	/// </summary>
	[DORRATRO.DB.DBColumnAttribute("NAME", TcDescription= @"http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
	[System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string name {
        get;
        set;
    }
    
    /// <summary>
    /// Reaches storage both as JSON and through breiteDesObjekts_MeasureTypeValue, which keeps only
    /// the numeric measure.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("breiteDesObjekts", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType breiteDesObjekts {
        get;
        set;
    }
    
	[DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG", TcDescription= @"http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
	[System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string bezeichnung {
        get;
        set;
    }
    

    /// <summary>
    /// Builds the JSON_PROPS column value on each read. Every property without a column of its own
    /// is added only when non-null, so absent values produce no key rather than a null entry.
    /// </summary>
    [AjaxPro.AjaxNonSerializableAttribute()]
	[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription= @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
	public string OtherContentAsJson
    {
        get
        {
            AjaxPro.JSONObject result = new AjaxPro.JSONObject();
            // These first checks cover members not declared in this class, so they come from the
            // base type.
            if (this.modellart != null)
                result.Add("modellart", this.modellart);
            if (this.anlass != null)
                result.Add("anlass", this.anlass);
            if (this.zeigtAufExternes != null)
                result.Add("zeigtAufExternes", this.zeigtAufExternes);
            if (this.istTeilVon != null)
                result.Add("istTeilVon", this.istTeilVon);
            if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                result.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
            if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                result.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
            if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                result.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
            if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                result.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
            if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                result.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
            if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                result.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
            if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                result.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
            if (this.traegtBeiZu != null)
                result.Add("traegtBeiZu", this.traegtBeiZu);
            if (this.istAbgeleitetAus != null)
                result.Add("istAbgeleitetAus", this.istAbgeleitetAus);
            if (this.inversZu_hatDirektUnten != null)
                result.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
            if (this.hatDirektUnten != null)
                result.Add("hatDirektUnten", this.hatDirektUnten);
            if (this.qualitaetsangaben != null)
                result.Add("qualitaetsangaben", this.qualitaetsangaben);
            if (this.breiteDesObjekts != null)
                result.Add("breiteDesObjekts", this.breiteDesObjekts);
            if (this.inversZu_gehoertZuBauwerk != null)
                result.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
            // Serializing the object yields "{}" style output when every checked property is null,
            // not null.
            return AjaxPro.JavaScriptSerializer.Serialize(result);
        }

    }

    /// <summary>
    /// Walks five levels into qualitaetsangaben to expose the lineage statement text as one column.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
    [DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE",TcDescription = @"Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
    public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
    {
        get
        {
            // Returns null as soon as any link in the chain is missing, so a partly filled quality
            // record never throws.
            if (this.qualitaetsangaben == null ||
                this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null ||
                this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null ||
                this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null ||
                this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)
                return null;
            return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
        }
    }

    /// <summary>
    /// Exposes the numeric width measure as a double column.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "breiteDesObjekts", "", "MeasureTypeValue")]
    [DORRATRO.DB.DBColumn("BREI_MEASURETYPEVALUE", TcDescription = @"Unterobjekt aus breiteDesObjekts -> ")]
    public double breiteDesObjekts_MeasureTypeValue
    {
        get
        {
            // A missing width yields 0, so a stored 0 cannot tell an absent width from a measured
            // zero.
            if (this.breiteDesObjekts == null)
                return 0;
            return this.breiteDesObjekts.MeasureTypeValue;
        }
    }


}
}
