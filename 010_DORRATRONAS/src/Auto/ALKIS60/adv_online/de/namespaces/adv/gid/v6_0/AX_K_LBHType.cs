/*
 * Maps one AX_K_LBH element: a header in kopf, a list of lagebezeichnung entries and a list of
 * baublockbezeichnung strings. None of the three has a column, so OtherContentAsJson bundles them
 * into JSON_PROPS. Four read-only properties copy single strings out of kopf into their own
 * columns. XmlSerializer fills only the three settable properties; everything else is computed
 * from them on each read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.Core.Xsd;
    using DORRATRO.DB;

    /// <summary>
    /// XmlRoot and DBTable give the element name and the table. AX_K_LBHPropertyType holds one
    /// instance of this class in its AX_K_LBH property.
    /// </summary>
    [XmlRoot("AX_K_LBH", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_K_LBHType")]
    public class AX_K_LBHType
    {

        /// <summary>
        /// kopf is the only source for the four kopf_ properties below, and all four return null
        /// while it is null.
        /// </summary>
        [XmlElement("kopf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Kopf_FlurstueckPropertyType kopf
        { get; set; }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer put repeated lagebezeichnung elements directly
        /// into this list, with no wrapper element.
        /// </summary>
        [XmlElement("lagebezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_K_LBEZ_LagebezeichnungPropertyType> lagebezeichnung
        { get; set; }

        /// <summary>
        /// These plain strings have no column and are kept only in JSON_PROPS.
        /// </summary>
        [XmlElement("baublockbezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> baublockbezeichnung
        { get; set; }


        /// <summary>
        /// The JSON column is read-only. AjaxNonSerializable keeps it out of AjaxPro's
        /// serialization of the object, and because it has no setter, XmlSerializer never writes
        /// it.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A new JSONObject is built per read, and each of the three properties is added
                // only when it is non-null. With just kopf set, the JSON holds a single kopf key.
                // A property added to this class later needs its own line here to reach the
                // database.
                AjaxPro.JSONObject jobj = new AjaxPro.JSONObject();
                if (this.kopf != null) { jobj.Add("kopf", this.kopf); }
                if (this.lagebezeichnung != null) { jobj.Add("lagebezeichnung", this.lagebezeichnung); }
                if (this.baublockbezeichnung != null) { jobj.Add("baublockbezeichnung", this.baublockbezeichnung); }
                return AjaxPro.JavaScriptSerializer.Serialize(jobj);
            }
        }



        /// <summary>
        /// XML: (Element("kopf") -> Element("AX_Kopf_Flurstueck") -> Element("gemarkungsname"))
        /// (=== Document("kopf/AX_Kopf_Flurstueck/gemarkungsname") | "./kopf/AX_Kopf_Flurstueck/gemarkungsname")
        /// 
        /// DB: 
        /// Type(adv_online.de.namespaces.adv.gid.v6_0.AX_K_LBHType).Property(kopf_AX_Kopf_Flurstueck_gemarkungsname)
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kopf_Flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsname" })]
        [DBColumn("KOPF_AX_K_GEMARKUNGSNAME", TcDescription = "Unterobjekt aus kopf -> AX_Kopf_Flurstueck -> ")]
        public string kopf_AX_Kopf_Flurstueck_gemarkungsname
        {
            get
            {
                // kopf and AX_Kopf_Flurstueck must both exist before gemarkungsname is read; if
                // either is missing, the column gets null rather than an exception being thrown.
                if (this.kopf == null) { return null; }
                else if (this.kopf.AX_Kopf_Flurstueck == null) { return null; }
                else { return this.kopf.AX_Kopf_Flurstueck.gemarkungsname; }
            }

        }


        /// <summary>
        /// XML: (Element("kopf") -> Element("AX_Kopf_Flurstueck") -> Element("flurnummer"))
        /// (=== Document("kopf/AX_Kopf_Flurstueck/flurnummer") | "./kopf/AX_Kopf_Flurstueck/flurnummer")
        /// 
        /// DB: 
        /// Type(adv_online.de.namespaces.adv.gid.v6_0.AX_K_LBHType).Property(kopf_AX_Kopf_Flurstueck_flurnummer)
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kopf_Flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurnummer" })]
        [DBColumn("KOPF_AX_K_FLURNUMMER", TcDescription = "Unterobjekt aus kopf -> AX_Kopf_Flurstueck -> ")]
        public string kopf_AX_Kopf_Flurstueck_flurnummer
        {
            get
            {
                // This uses the same two-link guard as gemarkungsname and ends in flurnummer.
                if (this.kopf == null) { return null; }
                else if (this.kopf.AX_Kopf_Flurstueck == null) { return null; }
                else { return this.kopf.AX_Kopf_Flurstueck.flurnummer; }
            }

        }


        /// <summary>
        /// XML: (Element("kopf") -> Element("AX_Kopf_Flurstueck") -> Element("flurstuecksnummer") -> Element("AX_Flurstuecksnummer") -> Element("zaehler"))
        /// (=== Document("kopf/AX_Kopf_Flurstueck/flurstuecksnummer/AX_Flurstuecksnummer/zaehler") | "./kopf/AX_Kopf_Flurstueck/flurstuecksnummer/AX_Flurstuecksnummer/zaehler")
        /// 
        /// DB: 
        /// Type(adv_online.de.namespaces.adv.gid.v6_0.AX_K_LBHType).Property(kopf_AX_Kopf_Flurstueck_flurstuecksnummer_AX_Flurstuecksnummer_zaehler)
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kopf_Flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler" })]
        [DBColumn("KOPF_AX_K_FLUR_AX_F_ZAEHLER", TcDescription = "Unterobjekt aus kopf -> AX_Kopf_Flurstueck -> flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
        public string kopf_AX_Kopf_Flurstueck_flurstuecksnummer_AX_Flurstuecksnummer_zaehler
        {
            get
            {
                // Four links are tested in order, each test reading the member the previous one
                // confirmed. A kopf without flurstuecksnummer, for example, returns null instead
                // of throwing.
                if (this.kopf == null) { return null; }
                else if (this.kopf.AX_Kopf_Flurstueck == null) { return null; }
                else if (this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer == null) { return null; }
                else if (this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer == null) { return null; }
                else { return this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer.zaehler; }
            }

        }


        /// <summary>
        /// XML: (Element("kopf") -> Element("AX_Kopf_Flurstueck") -> Element("flurstuecksnummer") -> Element("AX_Flurstuecksnummer") -> Element("nenner"))
        /// (=== Document("kopf/AX_Kopf_Flurstueck/flurstuecksnummer/AX_Flurstuecksnummer/nenner") | "./kopf/AX_Kopf_Flurstueck/flurstuecksnummer/AX_Flurstuecksnummer/nenner")
        /// 
        /// DB: 
        /// Type(adv_online.de.namespaces.adv.gid.v6_0.AX_K_LBHType).Property(kopf_AX_Kopf_Flurstueck_flurstuecksnummer_AX_Flurstuecksnummer_nenner)
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kopf_Flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner" })]
        [DBColumn("KOPF_AX_K_FLUR_AX_F_NENNER", TcDescription = "Unterobjekt aus kopf -> AX_Kopf_Flurstueck -> flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
        public string kopf_AX_Kopf_Flurstueck_flurstuecksnummer_AX_Flurstuecksnummer_nenner
        {
            get
            {
                // This mirrors the zaehler walk exactly. Both columns read the same
                // AX_Flurstuecksnummer object and differ only in the last member.
                if (this.kopf == null) { return null; }
                else if (this.kopf.AX_Kopf_Flurstueck == null) { return null; }
                else if (this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer == null) { return null; }
                else if (this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer == null) { return null; }
                else { return this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer.nenner; }
            }

        }

    }

}
