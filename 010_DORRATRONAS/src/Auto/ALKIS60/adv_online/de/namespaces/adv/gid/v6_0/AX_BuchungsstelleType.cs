/*
 * Maps one booking-entry record between its XML element, a database row and a JSON column. Each
 * plain scalar member has its own DBColumn. The share, every reference member and several members
 * inherited from AA_NREOType have no column of their own; OtherContentAsJson packs them into the
 * single JSON_PROPS column. Read-only properties at the end copy the share's numerator and
 * denominator and two reference hrefs into extra flat columns, so that data sits both in
 * JSON_PROPS and in those columns. Each computed property is rebuilt from the current member
 * values on every read, so members only need to be set before the columns are read.
 */
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xml;
using DORRATRO.DB;
using DORRATRO.NAS;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// The table name keeps the Type suffix, while the XML root element drops it.
    /// OtherContentAsJson reads members declared in AA_NREOType, so renaming or retyping them there
    /// also affects this class.
    /// </summary>
    [DBTable("AX_BuchungsstelleType")]
    [AjaxNoTypeUsage]
    [XmlRoot("AX_Buchungsstelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public class AX_BuchungsstelleType : AA_NREOType
    {
        /// <summary>
        /// The column is declared as DbType.String with a length hint, although the property's type
        /// is AX_Buchungsart_BuchungsstelleType and not string.
        /// </summary>
        [DBColumn("BUCHUNGSART", DbType.String, TcHintLength = 0xff, TcDescription = "BUCHUNGSART")]
        [XmlElement("buchungsart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Buchungsart_BuchungsstelleType buchungsart { get; set; }    // DuiDocMemberProps DbColumn=BUCHUNGSART ClassName=buchungsart IsXmlAttribute="False" ImplPropAsXmlString="buchungsart"
        
        /// <summary>
        /// Kept as a string, so leading zeros or non-digit characters pass unchanged between the
        /// XML element and the column.
        /// </summary>
        [DBColumn("LAUFENDENUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummer")]
        [XmlElement("laufendeNummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string laufendeNummer { get; set; }    // DuiDocMemberProps DbColumn=LAUFENDENUMMER ClassName=laufendeNummer IsXmlAttribute="False" ImplPropAsXmlString="laufendeNummer"
        
        /// <summary>
        /// No DBColumn here, so the whole object goes into JSON_PROPS. Its numerator and
        /// denominator are also copied into ANTE_AX_A_ZAEHLER and ANTE_AX_A_NENNER by the flat
        /// properties further down.
        /// </summary>
        [XmlElement("anteil", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_AnteilPropertyType anteil { get; set; }    // DuiDocMemberProps DbColumn= ClassName=anteil IsXmlAttribute="False" DuiDocPropsEnd
        
        [DBColumn("NUMMERIMAUFTEILUNGSPLAN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:nummerImAufteilungsplan")]
        [XmlElement("nummerImAufteilungsplan", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string nummerImAufteilungsplan { get; set; }    // DuiDocMemberProps DbColumn=NUMMERIMAUFTEILUNGSPLAN ClassName=nummerImAufteilungsplan IsXmlAttribute="False" ImplPropAsXmlString="nummerImAufteilungsplan"
        
        [DBColumn("BESCHREIBUNGDESSONDEREIGENTUMS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:beschreibungDesSondereigentums")]
        [XmlElement("beschreibungDesSondereigentums", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string beschreibungDesSondereigentums { get; set; }    // DuiDocMemberProps DbColumn=BESCHREIBUNGDESSONDEREIGENTUMS ClassName=beschreibungDesSondereigentums IsXmlAttribute="False" ImplPropAsXmlString="beschreibungDesSondereigentums"
        
        [DBColumn("BUCHUNGSTEXT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:buchungstext")]
        [XmlElement("buchungstext", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string buchungstext { get; set; }    // DuiDocMemberProps DbColumn=BUCHUNGSTEXT ClassName=buchungstext IsXmlAttribute="False" ImplPropAsXmlString="buchungstext"
        
        [DBColumn("BESCHREIBUNGDESUMFANGSDERBUCHUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:beschreibungDesUmfangsDerBuchung")]
        [XmlElement("beschreibungDesUmfangsDerBuchung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string beschreibungDesUmfangsDerBuchung { get; set; }    // DuiDocMemberProps DbColumn=BESCHREIBUNGDESUMFANGSDERBUCHUNG ClassName=beschreibungDesUmfangsDerBuchung IsXmlAttribute="False" ImplPropAsXmlString="beschreibungDesUmfangsDerBuchung"
        
        /// <summary>
        /// Nullable, so when the element is absent from the XML the value stays null rather than
        /// becoming DateTime.MinValue.
        /// </summary>
        [DBColumn("ZEITPUNKTDEREINTRAGUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zeitpunktDerEintragung")]
        [XmlElement("zeitpunktDerEintragung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DateTime? zeitpunktDerEintragung { get; set; }    // DuiDocMemberProps DbColumn=ZEITPUNKTDEREINTRAGUNG ClassName=zeitpunktDerEintragung IsXmlAttribute="False" ImplPropAsXmlString="zeitpunktDerEintragung"
        
        /// <summary>
        /// A single reference without its own column: it is stored inside JSON_PROPS, and only its
        /// href is copied to ISTB_HREF by istBestandteilVon_xlink_href. The two attributes record
        /// the target element and the name of the reverse property on the other side of the link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsblatt")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:bestehtAus")] 
        [XmlElement("istBestandteilVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType istBestandteilVon { get; set; }    // DuiDocMemberProps DbColumn= ClassName=istBestandteilVon IsXmlAttribute="False" DuiDocPropsEnd
        
        /// <summary>
        /// A list under XmlElement serializes as repeated verweistAuf elements with no wrapper
        /// element. A null list writes nothing and is left out of JSON_PROPS, while an empty but
        /// non-null list still gets a key in the JSON object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Flurstueck")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_verweistAuf")] 
        [XmlElement("verweistAuf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> verweistAuf { get; set; }    // DuiDocMemberProps DbColumn= ClassName=verweistAuf IsXmlAttribute="False" DuiDocPropsEnd
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsblatt")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_beziehtSichAuf")] 
        [XmlElement("beziehtSichAuf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> beziehtSichAuf { get; set; }    // DuiDocMemberProps DbColumn= ClassName=beziehtSichAuf IsXmlAttribute="False" DuiDocPropsEnd
        
        /// <summary>
        /// Like istBestandteilVon, a single reference whose href is also copied into its own flat
        /// column, WIRD_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Verwaltung")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf")] 
        [XmlElement("wirdVerwaltetVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType wirdVerwaltetVon { get; set; }    // DuiDocMemberProps DbColumn= ClassName=wirdVerwaltetVon IsXmlAttribute="False" DuiDocPropsEnd
        
        /// <summary>
        /// zu, an, durch and hatVorgaenger each target AX_Buchungsstelle and name one of the
        /// inversZu_ members of this same class as their reverse. Both directions of these links
        /// can therefore be held on one type.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_zu")] 
        [XmlElement("zu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> zu { get; set; }    // DuiDocMemberProps DbColumn= ClassName=zu IsXmlAttribute="False" DuiDocPropsEnd
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_an")] 
        [XmlElement("an", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> an { get; set; }    // DuiDocMemberProps DbColumn= ClassName=an IsXmlAttribute="False" DuiDocPropsEnd
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_durch")] 
        [XmlElement("durch", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> durch { get; set; }    // DuiDocMemberProps DbColumn= ClassName=durch IsXmlAttribute="False" DuiDocPropsEnd
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_hatVorgaenger")] 
        [XmlElement("hatVorgaenger", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> hatVorgaenger { get; set; }    // DuiDocMemberProps DbColumn= ClassName=hatVorgaenger IsXmlAttribute="False" DuiDocPropsEnd
        
        /// <summary>
        /// The third attribute marks this member and the inversZu_ members below with a tagged
        /// value of true; the link members above it carry no such attribute. The target here is
        /// AX_Flurstueck with istGebucht as the reverse name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Flurstueck")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istGebucht")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")] 
        [XmlElement("grundstueckBestehtAus", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> grundstueckBestehtAus { get; set; }    // DuiDocMemberProps DbColumn= ClassName=grundstueckBestehtAus IsXmlAttribute="False" DuiDocPropsEnd
        
        /// <summary>
        /// inversZu_zu names zu as its reverse, mirroring zu above, which names inversZu_zu. The
        /// same pairing holds for inversZu_an, inversZu_durch and inversZu_hatVorgaenger.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:zu")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")] 
        [XmlElement("inversZu_zu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_zu { get; set; }    // DuiDocMemberProps DbColumn= ClassName=inversZu_zu IsXmlAttribute="False" DuiDocPropsEnd
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:an")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")] 
        [XmlElement("inversZu_an", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_an { get; set; }    // DuiDocMemberProps DbColumn= ClassName=inversZu_an IsXmlAttribute="False" DuiDocPropsEnd
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:durch")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")] 
        [XmlElement("inversZu_durch", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_durch { get; set; }    // DuiDocMemberProps DbColumn= ClassName=inversZu_durch IsXmlAttribute="False" DuiDocPropsEnd
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hatVorgaenger")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")] 
        [XmlElement("inversZu_hatVorgaenger", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_hatVorgaenger { get; set; }    // DuiDocMemberProps DbColumn= ClassName=inversZu_hatVorgaenger IsXmlAttribute="False" DuiDocPropsEnd
        
        /// <summary>
        /// It uses the same reverse name, istGebucht, as grundstueckBestehtAus, but a different
        /// target element, so the two lists are kept apart by target type and not by reverse name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_HistorischesFlurstueckOhneRaumbezug")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istGebucht")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")] 
        [XmlElement("inversZu_istGebucht", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_istGebucht { get; set; }    // DuiDocMemberProps DbColumn= ClassName=inversZu_istGebucht IsXmlAttribute="False" DuiDocPropsEnd
        // DuiDocMemberProps DbColumn= ClassName= IsXmlAttribute="False" DuiDocPropsEnd
        // Globale Eigenschaft, die einzelne Attribute checkt und baut 
        // DuiDocMemberProps DbColumn= ClassName= IsXmlAttribute="False" DuiDocPropsEnd
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Builds a new JSON object on every read and returns it as a string; nothing is
            // cached, so the work grows with the number and size of the reference lists each time
            // the column value is taken. Having no setter, the property is skipped by
            // XmlSerializer and reaches storage through its DBColumn mapping.
            get
            {
                JSONObject jsonObject = new JSONObject();

                // Each member is added only when it is non-null, so absent members leave no key at
                // all rather than a null value. For example, an object with only anteil and zu set
                // yields exactly those two keys. Inherited members are added first, then this
                // class's own members in declaration order.
                if (this.modellart!=null) {
                    jsonObject.Add("modellart", this.modellart);
                }

                if (this.anlass!=null) {
                    jsonObject.Add("anlass", this.anlass);
                }

                if (this.zeigtAufExternes!=null) {
                    jsonObject.Add("zeigtAufExternes", this.zeigtAufExternes);
                }

                if (this.istTeilVon!=null) {
                    jsonObject.Add("istTeilVon", this.istTeilVon);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung!=null) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LTO!=null) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PTO!=null) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_FPO!=null) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D!=null) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LPO!=null) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PPO!=null) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }

                // From here on, each key equals the property name, which is also its XML element
                // name. anteil, istBestandteilVon and wirdVerwaltetVon are stored here in full,
                // even though parts of them are also copied into flat columns below.
                if (this.anteil!=null) {
                    jsonObject.Add("anteil", this.anteil);
                }

                if (this.istBestandteilVon!=null) {
                    jsonObject.Add("istBestandteilVon", this.istBestandteilVon);
                }

                if (this.verweistAuf!=null) {
                    jsonObject.Add("verweistAuf", this.verweistAuf);
                }

                if (this.beziehtSichAuf!=null) {
                    jsonObject.Add("beziehtSichAuf", this.beziehtSichAuf);
                }

                if (this.wirdVerwaltetVon!=null) {
                    jsonObject.Add("wirdVerwaltetVon", this.wirdVerwaltetVon);
                }

                if (this.zu!=null) {
                    jsonObject.Add("zu", this.zu);
                }

                if (this.an!=null) {
                    jsonObject.Add("an", this.an);
                }

                if (this.durch!=null) {
                    jsonObject.Add("durch", this.durch);
                }

                if (this.hatVorgaenger!=null) {
                    jsonObject.Add("hatVorgaenger", this.hatVorgaenger);
                }

                if (this.grundstueckBestehtAus!=null) {
                    jsonObject.Add("grundstueckBestehtAus", this.grundstueckBestehtAus);
                }

                if (this.inversZu_zu!=null) {
                    jsonObject.Add("inversZu_zu", this.inversZu_zu);
                }

                if (this.inversZu_an!=null) {
                    jsonObject.Add("inversZu_an", this.inversZu_an);
                }

                if (this.inversZu_durch!=null) {
                    jsonObject.Add("inversZu_durch", this.inversZu_durch);
                }

                if (this.inversZu_hatVorgaenger!=null) {
                    jsonObject.Add("inversZu_hatVorgaenger", this.inversZu_hatVorgaenger);
                }

                if (this.inversZu_istGebucht!=null) {
                    jsonObject.Add("inversZu_istGebucht", this.inversZu_istGebucht);
                }

                // Turns the collected object into the string stored in JSON_PROPS; when every
                // member is null the object is serialized with no keys.
                return JavaScriptSerializer.Serialize(jsonObject); 
            }
        }
        
        // DuiDocMemberProps DbColumn= ClassName= IsXmlAttribute="False" DuiDocPropsEnd
        // Implizite Properties aus XPath-Expressions 
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler")] 
        [DBColumn("ANTE_AX_A_ZAEHLER", TcDescription = "Unterobjekt aus anteil -> AX_Anteil -> ")]
        public double anteil_AX_Anteil_zaehler
        {
            get
            {
                // Returns 0 when anteil or its nested AX_Anteil is missing, so a missing share
                // reads the same as a numerator of zero. For a share of 3/4 this returns 3 and
                // anteil_AX_Anteil_nenner returns 4.
                if(this.anteil==null || this.anteil.AX_Anteil==null) { return 0; }
                return this.anteil.AX_Anteil.zaehler;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner")] 
        [DBColumn("ANTE_AX_A_NENNER", TcDescription = "Unterobjekt aus anteil -> AX_Anteil -> ")]
        public double anteil_AX_Anteil_nenner
        {
            get
            {
                // With no share both flat values are 0, and 0.0 divided by 0.0 in double is NaN,
                // so code that computes the fraction from these columns needs to check this
                // denominator first.
                if(this.anteil==null || this.anteil.AX_Anteil==null) { return 0; }
                return this.anteil.AX_Anteil.nenner;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "istBestandteilVon", "http://www.w3.org/1999/xlink", "href")] 
        [DBColumn("ISTB_HREF", TcDescription = "Unterobjekt aus istBestandteilVon -> ")]
        public string istBestandteilVon_xlink_href
        {
            get
            {
                // A missing reference yields null rather than an empty string, so the ISTB_HREF
                // value is null for such objects. When a reference is present, whatever its
                // xlink_href holds, including null, is passed through unchanged.
                if(this.istBestandteilVon==null) { return null; }
                return this.istBestandteilVon.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "wirdVerwaltetVon", "http://www.w3.org/1999/xlink", "href")] 
        [DBColumn("WIRD_HREF", TcDescription = "Unterobjekt aus wirdVerwaltetVon -> ")]
        public string wirdVerwaltetVon_xlink_href
        {
            get
            {
                // Same rule as istBestandteilVon_xlink_href: null when no reference is set,
                // otherwise the reference's own href as it stands.
                if(this.wirdVerwaltetVon==null) { return null; }
                return this.wirdVerwaltetVon.xlink_href;
            }
        }
    } // AX_BuchungsstelleType
}
