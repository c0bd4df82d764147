/*
 * Maps one AX_Person element to a class that is filled from and written to XML through the XmlRoot
 * and XmlElement attributes, and mapped by DBTable and DBColumn attributes to the AX_PersonType
 * table. Name, address-like text, dates and similar scalar values each get their own column. Every
 * link list, the quality data, the single zeigtAuf reference and the members inherited from
 * AA_NREOType are folded into one JSON string by OtherContentAsJson for the JSON_PROPS column. The
 * href of zeigtAuf is also copied into a separate ZEIG_HREF column by a read-only property, so it
 * can be queried without parsing the JSON. Both derived properties compute their values on each
 * get from the current state, so no call order is needed.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{

    /// <summary>
    /// Dieses Objekt repräsentiert die folgende Objektart aus dem Regelwerk:
    /// - AX_Person
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Person", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_PersonType")]
    public class AX_PersonType : global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_NREOType
    {

        /// <summary>
        /// The string is written to its column as is. Null means the element was absent from the
        /// XML.
        /// </summary>
        [DORRATRO.DB.DBColumn("NACHNAMEODERFIRMA", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nachnameOderFirma")]
        [System.Xml.Serialization.XmlElementAttribute("nachnameOderFirma", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string nachnameOderFirma { get; set; }
        
        /// <summary>
        /// anrede is a generated value type, but it is mapped as DbType.String with a hint length
        /// of 255. The column therefore holds a string form of the value rather than the object.
        /// </summary>
        [DORRATRO.DB.DBColumn("ANREDE", System.Data.DbType.String, TcDescription="ANREDE", TcHintLength=255)]
        [System.Xml.Serialization.XmlElementAttribute("anrede", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Anrede_PersonType anrede { get; set; }
        
        [DORRATRO.DB.DBColumn("VORNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:vorname")]
        [System.Xml.Serialization.XmlElementAttribute("vorname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string vorname { get; set; }
        
        [DORRATRO.DB.DBColumn("NAMENSBESTANDTEIL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:namensbestandteil")]
        [System.Xml.Serialization.XmlElementAttribute("namensbestandteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string namensbestandteil { get; set; }
        
        [DORRATRO.DB.DBColumn("AKADEMISCHERGRAD", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:akademischerGrad")]
        [System.Xml.Serialization.XmlElementAttribute("akademischerGrad", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string akademischerGrad { get; set; }
        
        [DORRATRO.DB.DBColumn("GEBURTSNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:geburtsname")]
        [System.Xml.Serialization.XmlElementAttribute("geburtsname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string geburtsname { get; set; }
        
        /// <summary>
        /// A Nullable DateTime, so a missing geburtsdatum element leaves it null rather than
        /// DateTime.MinValue, and the column receives no date. sterbedatum below follows the same
        /// rule.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEBURTSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:geburtsdatum")]
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> geburtsdatum { get; set; }
        
        [DORRATRO.DB.DBColumn("WOHNORTODERSITZ", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:wohnortOderSitz")]
        [System.Xml.Serialization.XmlElementAttribute("wohnortOderSitz", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string wohnortOderSitz { get; set; }
        
        /// <summary>
        /// The extra XsdCodeGenAppInfo attribute only carries a tagged value from the schema. It
        /// does not change how the column is mapped.
        /// </summary>
        [DORRATRO.DB.DBColumn("BERUF", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:beruf")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "6.0.1")]
        [System.Xml.Serialization.XmlElementAttribute("beruf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string beruf { get; set; }
        
        [DORRATRO.DB.DBColumn("SONSTIGEEIGENSCHAFTEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:sonstigeEigenschaften")]
        [System.Xml.Serialization.XmlElementAttribute("sonstigeEigenschaften", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string sonstigeEigenschaften { get; set; }
        
        [DORRATRO.DB.DBColumn("HAUSHALTSSTELLELANDESGRUNDBESITZ", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:haushaltsstelleLandesgrundbesitz")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "6.0.1")]
        [System.Xml.Serialization.XmlElementAttribute("haushaltsstelleLandesgrundbesitz", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string haushaltsstelleLandesgrundbesitz { get; set; }
        
        /// <summary>
        /// The qualitaetsangaben type here differs from the one on AX_OrtslageType, but in both
        /// classes the property has no column and goes into the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQOhneDatenerhebungPropertyType qualitaetsangaben { get; set; }
        
        /// <summary>
        /// Links to AX_Anschrift objects. The reversePropertyName attribute says those objects
        /// point back through gehoertZu.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Anschrift")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
        [System.Xml.Serialization.XmlElementAttribute("hat", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat { get; set; }
        
        /// <summary>
        /// Links to AX_Personengruppe objects. Its reverse, bestehtAus, is declared on
        /// AX_PersonengruppeType with target AX_Person and reverse gehoertZu, so the two attribute
        /// sets describe the same relation from both ends.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Personengruppe")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:bestehtAus")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> gehoertZu { get; set; }
        
        /// <summary>
        /// wirdVertretenVon and uebtAus both target AX_Vertretung but name different reverse
        /// properties (vertritt and haengtAn), so they describe two separate relations.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Vertretung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:vertritt")]
        [System.Xml.Serialization.XmlElementAttribute("wirdVertretenVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> wirdVertretenVon { get; set; }
        
        /// <summary>
        /// The only single reference in this class. Its target is AX_Person itself, so a person
        /// points at another person, and inversZu_zeigtAuf holds the opposite direction as a list.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_zeigtAuf")]
        [System.Xml.Serialization.XmlElementAttribute("zeigtAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType zeigtAuf { get; set; }
        
        /// <summary>
        /// Links to AX_Verwaltung objects. The reverse property is haengtAn, the same name uebtAus
        /// uses on AX_Vertretung.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Verwaltung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:haengtAn")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("benennt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> benennt { get; set; }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Vertretung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:haengtAn")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("uebtAus", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> uebtAus { get; set; }
        
        /// <summary>
        /// Links to AX_Namensnummer objects, whose reverse property is named benennt.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Namensnummer")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:benennt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("weistAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> weistAuf { get; set; }
        
        /// <summary>
        /// Links to AX_Gebaeude objects, linked back through gehoert.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gebaeude")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoert")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("besitzt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> besitzt { get; set; }
        
        /// <summary>
        /// Holds the persons whose zeigtAuf points here. Being a list, it can hold any number of
        /// them while zeigtAuf holds at most one.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:zeigtAuf")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_zeigtAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_zeigtAuf { get; set; }
        
        /// <summary>
        /// Another plain string mapped to its own column.
        /// </summary>
        [DORRATRO.DB.DBColumn("RUFNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:rufname")]
        [System.Xml.Serialization.XmlElementAttribute("rufname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string rufname { get; set; }
        
        [DORRATRO.DB.DBColumn("STERBEDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:sterbedatum")]
        [System.Xml.Serialization.XmlElementAttribute("sterbedatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> sterbedatum { get; set; }
        
        /// <summary>
        /// Links to AX_Benutzer objects whose ist property points back here.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Benutzer")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:ist")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_ist", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_ist { get; set; }

        /// <summary>
        /// Marked so that AjaxPro skips it when serializing the object. Having no setter, it is
        /// also skipped by XmlSerializer, so this JSON never appears in the XML.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Built fresh on each get, so the result follows the current property values.
                AjaxPro.JSONObject jso = new AjaxPro.JSONObject();
                // The first thirteen entries are inherited members. Each is added only when
                // non-null, so missing values leave no key, while empty non-null lists still
                // appear.
                if (this.lebenszeitintervall != null) jso.Add("lebenszeitintervall", this.lebenszeitintervall);
                if (this.modellart != null) jso.Add("modellart", this.modellart);
                if (this.anlass != null) jso.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) jso.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) jso.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) jso.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) jso.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jso.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                // From here on the keys are the members of this class that have no column. A new
                // property without a DBColumn must be added here, or it is not written to
                // JSON_PROPS.
                if (this.qualitaetsangaben != null) jso.Add("qualitaetsangaben", this.qualitaetsangaben);
                if (this.hat != null) jso.Add("hat", this.hat);
                if (this.gehoertZu != null) jso.Add("gehoertZu", this.gehoertZu);
                if (this.wirdVertretenVon != null) jso.Add("wirdVertretenVon", this.wirdVertretenVon);
                // The whole zeigtAuf reference goes into the JSON even though its href is also
                // exposed through zeigtAuf_xlink_href, so that href is held in both places.
                if (this.zeigtAuf != null) jso.Add("zeigtAuf", this.zeigtAuf);
                if (this.benennt != null) jso.Add("benennt", this.benennt);
                if (this.uebtAus != null) jso.Add("uebtAus", this.uebtAus);
                if (this.weistAuf != null) jso.Add("weistAuf", this.weistAuf);
                if (this.besitzt != null) jso.Add("besitzt", this.besitzt);
                if (this.inversZu_zeigtAuf != null) jso.Add("inversZu_zeigtAuf", this.inversZu_zeigtAuf);
                if (this.inversZu_ist != null) jso.Add("inversZu_ist", this.inversZu_ist);
                // With every member null, the string holds an object with no keys.
                return AjaxPro.JavaScriptSerializer.Serialize(jso);
            }
        }

        /// <summary>
        /// The XPath attribute points to zeigtAuf and then to its xlink href, which gives the
        /// column its source path. The column is named ZEIG_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "zeigtAuf", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("ZEIG_HREF", TcDescription = "Unterobjekt aus zeigtAuf -> ")]
        public string zeigtAuf_xlink_href {
            get
            {
                // Returns null when zeigtAuf is null, so a person without that link writes no href
                // rather than throwing. Otherwise it reads xlink_href from the reference, and that
                // href may itself be null.
                if (this.zeigtAuf == null) return null; return this.zeigtAuf.xlink_href;
            }
        }
    }
}
