/*
 * Maps the gmx CT_UomCatalogue XML root element onto a database row. XML serialization fills the
 * catalogue fields inherited from AbstractCT_Catalogue_Type and the list of unit items declared
 * here. OtherContentAsJson then packs each non-null field among those it lists into one JSON
 * string, kept in the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;

    using DORRATRO.DB;

    /// <summary>Definition of a CT_UomCatalogue_Type</summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("CT_UomCatalogue_Type")]
    [System.Xml.Serialization.XmlRoot("CT_UomCatalogue", Namespace = "http://www.isotc211.org/2005/gmx")]
    public class CT_UomCatalogue_Type : AbstractCT_Catalogue_Type
    {


        /// <summary>identification of of a values defined by this catalogue</summary>
        [System.Xml.Serialization.XmlElement(ElementName = "uomItem", Namespace = "http://www.isotc211.org/2005/gmx")]
        public List<UnitDefinition_PropertyType> ns63uomItem { get; set; }

        /// <summary>Contains all un-handled XML elements</summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Builds a fresh string on every read from the current field values, so nothing is
            // cached between reads.
            get
            {
                var json = new AjaxPro.JSONObject();

                // Null fields are skipped, so an absent element leaves no key rather than a null
                // entry; for example, with only name and uomItem set, the object ends up with
                // exactly two keys.
                if (this.ns63name != null) { json.Add("ns63name", this.ns63name); }
                if (this.ns63scope != null) { json.Add("ns63scope", this.ns63scope); }
                if (this.ns63fieldOfApplication != null) { json.Add("ns63fieldOfApplication", this.ns63fieldOfApplication); }
                if (this.ns63versionNumber != null) { json.Add("ns63versionNumber", this.ns63versionNumber); }
                if (this.ns63versionDate != null) { json.Add("ns63versionDate", this.ns63versionDate); }
                if (this.ns63language != null) { json.Add("ns63language", this.ns63language); }
                if (this.ns63characterSet != null) { json.Add("ns63characterSet", this.ns63characterSet); }
                if (this.ns63locale != null) { json.Add("ns63locale", this.ns63locale); }
                if (this.ns63subCatalogue != null) { json.Add("ns63subCatalogue", this.ns63subCatalogue); }
                // A uomItem list that is non-null but empty is still added under its key.
                if (this.ns63uomItem != null) { json.Add("ns63uomItem", this.ns63uomItem); }
                return AjaxPro.JavaScriptSerializer.Serialize(json);

            }
        }


    }

}
