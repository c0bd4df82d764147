/*
 * Maps a data contents description to XML and database values on top of the OWS identification
 * type it extends. beginnDerHistorie and defaultSRS each get their own column. featureCatalogue,
 * otherSRS, operations and the ns100-prefixed properties are gathered into the JSON of
 * OtherContentAsJson. The href of featureCatalogue is also exposed read-only as
 * featureCatalogue_xlink_href, so that value appears both in its own column and inside the JSON.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1;

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("DataContents", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
[DORRATRO.DB.DBTable("DataContentsType")]
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class DataContentsType : DORRATRO.NAS.Auto7.opengis.ows.v1_1.IdentificationType {

    // DB property
    [DORRATRO.DB.DBColumn("BEGINNDERHISTORIE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:beginnDerHistorie")]
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("beginnDerHistorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Nullable<System.DateTime> beginnDerHistorie {
        // Nullable, so an absent element reads as null rather than as DateTime.MinValue.
        get;
        set;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("featureCatalogue", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType featureCatalogue {
        get;
        set;
    }

    // DB property
    [DORRATRO.DB.DBColumn("DEFAULTSRS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:defaultSRS")]
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("defaultSRS", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public string defaultSRS {
        get;
        set;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("otherSRS", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<string> otherSRS {
        get;
        set;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("operations", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<OperationType> operations {
        get;
        set;
    }

    // DB property

    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson {
        get {
            // beginnDerHistorie and defaultSRS are not added here, because each already has its
            // own column. Every other property is added only when non-null.
            AjaxPro.JSONObject co = new AjaxPro.JSONObject();
            if (ns100Title != null) co.Add("ns100Title", ns100Title);
            if (ns100Abstract != null) co.Add("ns100Abstract", ns100Abstract);
            if (ns100Keywords != null) co.Add("ns100Keywords", ns100Keywords);
            if (ns100Identifier != null) co.Add("ns100Identifier", ns100Identifier);
            if (ns100Metadata != null) co.Add("ns100Metadata", ns100Metadata);
            if (ns100BoundingBox != null) co.Add("ns100BoundingBox", ns100BoundingBox);
            if (ns100OutputFormat != null) co.Add("ns100OutputFormat", ns100OutputFormat);
            if (ns100AvailableCRS != null) co.Add("ns100AvailableCRS", ns100AvailableCRS);
            // The whole reference goes into the JSON, so its href is stored both here and in
            // featureCatalogue_xlink_href.
            if (featureCatalogue != null) co.Add("featureCatalogue", featureCatalogue);
            // A null list is left out, but an empty list is not null, so it is still added as an
            // empty array.
            if (otherSRS != null) co.Add("otherSRS", otherSRS);
            if (operations != null) co.Add("operations", operations);

            return AjaxPro.JavaScriptSerializer.Serialize(co);
        }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        @"http://www.adv-online.de/namespaces/adv/gid/7.1",
        "featureCatalogue",
        @"http://www.w3.org/1999/xlink",
        "href",
    })]
    [DORRATRO.DB.DBColumn("FEAT_HREF", TcDescription="Unterobjekt aus featureCatalogue -> ")]
    public string featureCatalogue_xlink_href {
        get {
            // Returns null when featureCatalogue is null and passes on whatever xlink_href holds
            // otherwise, null included.
            return this.featureCatalogue == null ? null : this.featureCatalogue.xlink_href;
        }
    }
}
