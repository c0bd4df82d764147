/*
 * Classes that carry NAS milestone, project-control and fee data between XML and database rows.
 * XmlSerializer reads and writes the properties through their element attributes. DBTable and
 * DBColumn tie each class to a table and tie chosen scalar properties to columns. Each value
 * without its own column is gathered, on every read of OtherContentAsJson, into one JSON_PROPS
 * text column, and null values are skipped. Some reference properties also have their href
 * flattened into a read-only column, so such a reference appears both inside JSON_PROPS and in its
 * own column. None of these derived properties has a setter, so data flows through them only
 * outward.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using GeoLib;
    using AjaxPro;
    using DORRATRO.DB; // wg. DBCOLUMN etc.
    using DORRATRO.Core.Xsd.CodeGen; // HintForDBTypes, DBColumnTypeSet
//
// Dieser Quellcode wurde automatisch generiert von xsd, Version=8.0.50727.814.
//
    
    
    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("AA_GebuehrenparameterPropertyType")] // Version der Collection in den DORRATRO.DB-Modulen
    public class AA_GebuehrenparameterPropertyType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AA_Gebuehrenparameter", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AA_GebuehrenparameterType AA_Gebuehrenparameter {
            // Holds the single wrapped fee-parameter element. Its declared type is abstract, so
            // only an instance of some derived class can be assigned here, and null means the
            // element is absent.
            get;
            set;
        }

        /// <summary>
        /// Builds the text for the JSON_PROPS column, which holds the wrapped element because that
        /// element has no column of its own. There is no setter, so loading a row cannot restore
        /// AA_Gebuehrenparameter through this property.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                // A new container is built on every read, so the result always reflects the
                // current property value and nothing is cached between calls.
                AjaxPro.JSONObject tc = new AjaxPro.JSONObject();

                // A null element adds no key at all, so the serialized object then has no
                // properties rather than a key mapped to null.
                if (AA_Gebuehrenparameter != null)
                    tc.Add("AA_Gebuehrenparameter", AA_Gebuehrenparameter);

                // Serialization runs inside the getter, so any exception raised while serializing
                // the nested value surfaces from the property read.
                return AjaxPro.JavaScriptSerializer.Serialize(tc);
            }
        }

    }

    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsage]
    public abstract class AA_GebuehrenparameterType {
        
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AA_Meilenstein", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AA_MeilensteinType")] // Version der Collection in den DORRATRO.DB-Modulen
    public class AA_MeilensteinType : AA_NREOType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("begonnen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("BEGONNEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:begonnen")]
        public System.Nullable<bool> begonnen
        {
            // Three states reach BEGONNEN: true, false, or null when the element was not present.
            // The two flags below work the same way.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("abgeschlossen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("ABGESCHLOSSEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:abgeschlossen")]
        public System.Nullable<bool> abgeschlossen
        {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("erfolgreich", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("ERFOLGREICH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:erfolgreich")]
        public System.Nullable<bool> erfolgreich
        {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wannAbgeschlossen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("WANNABGESCHLOSSEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:wannAbgeschlossen")]
        public System.Nullable<System.DateTime> wannAbgeschlossen {
            // Nullable, so a missing completion time stays null instead of becoming
            // DateTime.MinValue in WANNABGESCHLOSSEN.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kategorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.3/exr:targetCodeList", "AA_BesondereMeilensteinkategorie")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType kategorie {
            // This code-list reference has no DBColumn of its own. The whole object goes into
            // JSON_PROPS, and only its href reaches the table, through kategorie_xlink_href.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bemerkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("BEMERKUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bemerkung")]
        public string bemerkung {
            // Free text mapped directly to BEMERKUNG. It is null when the element is absent.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Benutzer")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_wer")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType wer {
            // Reference to a user object. Like kategorie, it is stored whole in JSON_PROPS and its
            // href is stored separately in WER_HREF.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vonAktivitaet", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Aktivitaet")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:status")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> vonAktivitaet {
            // First of three back-reference lists with no column, so they live only in JSON_PROPS.
            // A null list and an empty list differ there: null adds no key, while an empty list
            // adds a key with no entries.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vonVorgang", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Vorgang")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:status")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> vonVorgang {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vonAntrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Antrag")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:bearbeitungsstatus")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> vonAntrag {
            get;
            set;
        }
        //   <element name="lebenszeitintervall" type="gml:TimePeriodPropertyType"/>
        //   <element name="modellart" type="adv:AA_ModellartEigenschaftType" minOccurs="0"/>
        //   <element name="anlass" type="gml:CodeListPropertyType" minOccurs="0"/>
        //   <element name="zeigtAufExternes" type="adv:AA_ZeigtAufExternesEigenschaftType" minOccurs="0"/>
        //   <element name="istTeilVon" type="adv:AA_XLinkPropertyType" minOccurs="0" maxOccurs="unbounded"/>
        //   <element name="inversZu_dientZurDarstellungVon_AP_Darstellung"  type="adv:AA_XLinkPropertyType" minOccurs="0"/>
        //   <element name="inversZu_dientZurDarstellungVon_AX_Gestaltung3D" type="adv:AA_XLinkPropertyType" minOccurs="0"/>
        //   <element name="inversZu_dientZurDarstellungVon_AP_FPO"          type="adv:AA_XLinkPropertyType" minOccurs="0"/>
        //   <element name="inversZu_dientZurDarstellungVon_AP_KPO_3D"       type="adv:AA_XLinkPropertyType" minOccurs="0"/>
        //   <element name="inversZu_dientZurDarstellungVon_AP_LPO"          type="adv:AA_XLinkPropertyType" minOccurs="0"/>
        //   <element name="inversZu_dientZurDarstellungVon_AP_PTO"          type="adv:AA_XLinkPropertyType" minOccurs="0"/>
        //   <element name="inversZu_dientZurDarstellungVon_AP_LTO"          type="adv:AA_XLinkPropertyType" minOccurs="0"/>
        //   <element name="inversZu_dientZurDarstellungVon_AP_PPO"          type="adv:AA_XLinkPropertyType" minOccurs="0"/>

        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Collects each milestone property that has no column. It first adds the AA_NREOType
            // members named in the schema comment above, then kategorie, wer and the three
            // back-reference lists.
            get
            {
                // A fresh container on each read, so repeated reads after changing a property give
                // updated JSON.
                AjaxPro.JSONObject tc = new AjaxPro.JSONObject();
                // These thirteen members are not declared in this class, so they are reached
                // through the base class AA_NREOType. Each one is added only when it is non-null.
                if (lebenszeitintervall != null)
                    tc.Add("lebenszeitintervall", lebenszeitintervall);
                if (modellart != null)
                    tc.Add("modellart", modellart);
                if (anlass != null)
                    tc.Add("anlass", anlass);
                if (zeigtAufExternes != null)
                    tc.Add("zeigtAufExternes", zeigtAufExternes);
                if (istTeilVon != null)
                    tc.Add("istTeilVon", istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    tc.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                    tc.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                    tc.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    tc.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                    tc.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                    tc.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                    tc.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                    tc.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);

                // Example: with only kategorie and wer set and everything else null, the object
                // ends up with exactly the two keys kategorie and wer.
                if (kategorie != null)
                    tc.Add("kategorie", kategorie);
                if (wer != null)
                    tc.Add("wer", wer);
                // An empty list still passes this null check and is stored as a key with an empty
                // list.
                if (vonAktivitaet != null)
                    tc.Add("vonAktivitaet", vonAktivitaet);
                if (vonVorgang != null)
                    tc.Add("vonVorgang", vonVorgang);
                if (vonAntrag != null)
                    tc.Add("vonAntrag", vonAntrag);


                // The finished container becomes the single string written to JSON_PROPS.
                return AjaxPro.JavaScriptSerializer.Serialize(tc);
            }
        }

/// <remarks/>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "kategorie",
                "http://www.w3.org/1999/xlink",
                "href"})]
[DORRATRO.DB.DBColumn("KATE_HREF", TcDescription = "Unterobjekt aus kategorie -> ")]
public string kategorie_xlink_href
{
    // Supplies KATE_HREF with the href of the kategorie reference, so queries can use it without
    // parsing JSON_PROPS.
    get
    {
        // Without this check, a milestone with no kategorie would throw a NullReferenceException
        // here; with it, the column simply receives null.
        if (this.kategorie == null)
            return null;
        // Returns the href exactly as the reference holds it, which may itself be null when the
        // reference exists but has no href set.
        return this.kategorie.xlink_href; // ein string
    }
}

/// <remarks/>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "wer",
                "http://www.w3.org/1999/xlink",
                "href"})]
[DORRATRO.DB.DBColumn("WER_HREF", TcDescription = "Unterobjekt aus wer -> ")]
public string wer_xlink_href
{
    // Supplies WER_HREF with the href of the wer reference.
    get
    {
        // A missing wer reference yields null for the column instead of an exception.
        if (this.wer == null)
            return null;
        // Passes the href through unchanged, and it may be null even when wer is set.
        return this.wer.xlink_href; // ein string
    }
}
}
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AA_Projektsteuerung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AA_ProjektsteuerungType")] // Version der Collection in den DORRATRO.DB-Modulen
    public class AA_ProjektsteuerungType : AA_NREOType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anlassDesProzesses", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.3/exr:targetCodeList", "AA_Anlassart")]
        public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> anlassDesProzesses {
            // Code-list references for the causes of the process. They are kept as a list with no
            // column and appear only in JSON_PROPS.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gebuehren", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<AA_GebuehrenangabenPropertyType> gebuehren {
            // Fee details, each wrapped in AA_GebuehrenangabenPropertyType. Here they are
            // serialized as nested objects inside this row's JSON_PROPS, even though the wrapper
            // class declares its own table.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inversZu_verweistAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Antrag")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:verweistAuf")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType inversZu_verweistAuf {
            // Single back-reference to an application. Besides its place in JSON_PROPS, its href
            // is exposed separately as INVE_HREF.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enthaelt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Vorgang")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_enthaelt")]
        public List<anonymous_type_113> enthaelt {
            // Contained members typed as anonymous_type_113, which adds nothing to
            // AbstractFeatureMemberType. They have no column and are stored in JSON only.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType art {
            // Reference with no code-list hint. Its href is flattened into ART_HREF.
            get;
            set;
        }

        //   <element name="lebenszeitintervall" type="gml:TimePeriodPropertyType"/>
        //   <element name="modellart" type="adv:AA_ModellartEigenschaftType" minOccurs="0"/>
        //   <element name="anlass" type="gml:CodeListPropertyType" minOccurs="0"/>
        //   <element name="zeigtAufExternes" type="adv:AA_ZeigtAufExternesEigenschaftType" minOccurs="0"/>
        //   <element name="istTeilVon" type="adv:AA_XLinkPropertyType" minOccurs="0" maxOccurs="unbounded"/>
        //   <element name="inversZu_dientZurDarstellungVon_AP_Darstellung"  type="adv:AA_XLinkPropertyType" minOccurs="0"/>
        //   <element name="inversZu_dientZurDarstellungVon_AX_Gestaltung3D" type="adv:AA_XLinkPropertyType" minOccurs="0"/>
        //   <element name="inversZu_dientZurDarstellungVon_AP_FPO"          type="adv:AA_XLinkPropertyType" minOccurs="0"/>
        //   <element name="inversZu_dientZurDarstellungVon_AP_KPO_3D"       type="adv:AA_XLinkPropertyType" minOccurs="0"/>
        //   <element name="inversZu_dientZurDarstellungVon_AP_LPO"          type="adv:AA_XLinkPropertyType" minOccurs="0"/>
        //   <element name="inversZu_dientZurDarstellungVon_AP_PTO"          type="adv:AA_XLinkPropertyType" minOccurs="0"/>
        //   <element name="inversZu_dientZurDarstellungVon_AP_LTO"          type="adv:AA_XLinkPropertyType" minOccurs="0"/>
        //   <element name="inversZu_dientZurDarstellungVon_AP_PPO"          type="adv:AA_XLinkPropertyType" minOccurs="0"/>

        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Same pattern as the milestone: first the base-class members, then this class's own
            // five non-column properties.
            get
            {
                // Rebuilt on every read, so the output follows the current state of the object.
                AjaxPro.JSONObject tc = new AjaxPro.JSONObject();
                // Each of these thirteen base-class members is skipped when null and added under
                // its schema element name otherwise.
                if (lebenszeitintervall != null)
                    tc.Add("lebenszeitintervall", lebenszeitintervall);
                if (modellart != null)
                    tc.Add("modellart", modellart);
                if (anlass != null)
                    tc.Add("anlass", anlass);
                if (zeigtAufExternes != null)
                    tc.Add("zeigtAufExternes", zeigtAufExternes);
                if (istTeilVon != null)
                    tc.Add("istTeilVon", istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    tc.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                    tc.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                    tc.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    tc.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                    tc.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                    tc.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                    tc.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                    tc.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);

                // Example: one cause in anlassDesProzesses, an empty gebuehren list, art set and
                // all else null gives the keys anlassDesProzesses, gebuehren and art. The empty
                // list is still included because only null is filtered out.
                if (anlassDesProzesses != null)
                    tc.Add("anlassDesProzesses", anlassDesProzesses);
                if (gebuehren != null)
                    tc.Add("gebuehren", gebuehren);
                // A set inversZu_verweistAuf ends up both here and, by its href, in INVE_HREF.
                if (inversZu_verweistAuf != null)
                    tc.Add("inversZu_verweistAuf", inversZu_verweistAuf);
                if (enthaelt != null)
                    tc.Add("enthaelt", enthaelt);
                if (art != null)
                    tc.Add("art", art);


                // Produces the single JSON_PROPS string, and any serialization failure surfaces
                // from this getter.
                return AjaxPro.JavaScriptSerializer.Serialize(tc);
            }
        }

/// <remarks/>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "inversZu_verweistAuf",
                "http://www.w3.org/1999/xlink",
                "href"})]
[DORRATRO.DB.DBColumn("INVE_HREF", TcDescription = "Unterobjekt aus inversZu_verweistAuf -> ")]
public string inversZu_verweistAuf_xlink_href
{
    // Supplies INVE_HREF with the href of the back-reference to the application.
    get
    {
        // Without a back-reference the column value is null rather than an exception.
        if (this.inversZu_verweistAuf == null)
            return null;
        // Returns the href as stored, which may be null.
        return this.inversZu_verweistAuf.xlink_href; // ein string
    }
}

/// <remarks/>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "art",
                "http://www.w3.org/1999/xlink",
                "href"})]
[DORRATRO.DB.DBColumn("ART_HREF", TcDescription = "Unterobjekt aus art -> ")]
public string art_xlink_href
{
    // Supplies ART_HREF with the href of the art reference.
    get
    {
        // Returns null for the column when art is missing, so the getter cannot throw here.
        if (this.art == null)
            return null;
        // Passes the href through unchanged.
        return this.art.xlink_href; // ein string
    }
}
}

    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("AA_GebuehrenangabenPropertyType")] // Version der Collection in den DORRATRO.DB-Modulen
    public class AA_GebuehrenangabenPropertyType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AA_Gebuehrenangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AA_GebuehrenangabenType AA_Gebuehrenangaben {
            // Holds the single wrapped fee-detail element, and null means it is absent.
            get;
            set;
        }

        /// <summary>
        /// JSON_PROPS text for the fee-detail wrapper, which has no other columns. Because there is
        /// no setter, the element cannot be read back from the row through this property.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                // A new container on every read, so there is no stale cached value.
                AjaxPro.JSONObject tc = new AjaxPro.JSONObject();

                // When the element is null, no key is added and the JSON carries no properties.
                if (AA_Gebuehrenangaben != null)
                    tc.Add("AA_Gebuehrenangaben", AA_Gebuehrenangaben);

                // Serialization runs here, and its result is the only value this wrapper writes to
                // its table.
                return AjaxPro.JavaScriptSerializer.Serialize(tc);
            }
        }

    }
    
    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("anonymous_type_113")] // Version der Collection in den DORRATRO.DB-Modulen
    public class anonymous_type_113 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureMemberType
    { 
        
    }
}
