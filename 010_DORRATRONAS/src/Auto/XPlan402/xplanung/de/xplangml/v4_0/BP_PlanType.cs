/*
 * Holds one plan record as an object graph that XmlSerializer reads from and writes to XML, and
 * that carries table and column attributes for a database layer. Incoming XML elements land in the
 * public auto-properties. Single values, dates and flags are tagged as columns directly, while
 * nested objects reach columns through internal read-only properties that walk a fixed chain of
 * references and yield null at the first missing link. The class keeps no state beyond its
 * properties and needs no call order, since every derived value is recomputed from the current
 * graph on each read. Lists get no column here.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using System;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// XmlRootAttribute supplies the element name and namespace only when an instance is the
    /// document root; where this type appears as a property elsewhere, that property's own element
    /// attribute decides the name. The table attribute is a separate string equal to the class
    /// name, so renaming the class leaves the table name unchanged unless the attribute is edited
    /// as well. The class extends XP_PlanType, so its elements follow those of the base type when
    /// serialized.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_Plan", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [global::DORRATRO.DB.DBTableAttribute("BP_PlanType")]
    public class BP_PlanType : XP_PlanType {
        /// <summary>
        /// Every public property in this class uses XmlElementAttribute with the same namespace, so
        /// XmlSerializer maps each to a child element in that namespace; an element of the same
        /// name in another namespace does not match and falls to the serializer's unknown-element
        /// handling. For a List property like this one, each item is its own repeated gemeinde
        /// element with no wrapper element around the group, and items keep document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gemeinde", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<XP_GemeindePropertyType> gemeinde {
            get;
            set;
        }
        
        /// <summary>
        /// plangeber is a single wrapper object whose XP_Plangeber member holds the values; name
        /// and kennziffer reach the table only through the two PLAN_XP_P_ properties further down.
        /// When plangeber is null, XmlSerializer omits the element on output and both derived
        /// columns read as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plangeber", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_PlangeberPropertyType plangeber {
            get;
            set;
        }
        
        /// <summary>
        /// Repeated planArt elements are collected into this list in document order, and a document
        /// may carry several of them. Being a list, it has no DBColumnAttribute, and no derived
        /// property in this class reads it, so none of its entries become a column through this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("planArt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<BP_PlanArtType> planArt {
            get;
            set;
        }
        
        /// <summary>
        /// sonstPlanArt is a CodeType with two parts, codeSpace and CodeTypeValue, which the SONS_
        /// properties below split into two columns; the object itself has no column attribute, so a
        /// null here shows up as null in both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sonstPlanArt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public CodeType sonstPlanArt {
            get;
            set;
        }
        
        /// <summary>
        /// verfahren is typed BP_VerfahrenType, yet its column is declared with DbType.String and a
        /// length hint of 255. It and rechtsstand are the only members here that give an explicit
        /// DbType or TcHintLength, and the only direct columns whose TcDescription is the bare
        /// column name; every other column attribute passes just a name and a description.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("verfahren", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("VERFAHREN", System.Data.DbType.String, TcHintLength=255, TcDescription="VERFAHREN")]
        public BP_VerfahrenType verfahren {
            get;
            set;
        }
        
        /// <summary>
        /// The direct column names in this class are the element names in upper case, as
        /// RECHTSSTAND shows; keep that pattern when adding a column, because the derived columns
        /// below rely on their own prefixes to stay distinct from these.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rechtsstand", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("RECHTSSTAND", System.Data.DbType.String, TcHintLength=255, TcDescription="RECHTSSTAND")]
        public BP_RechtsstandType rechtsstand {
            get;
            set;
        }
        
        /// <summary>
        /// status has the same CodeType shape as sonstPlanArt and is represented in the table only
        /// by the two STAT_ derived strings, so setting status to a CodeType with empty parts gives
        /// empty strings there, while a null status gives null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("status", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public CodeType status {
            get;
            set;
        }
        
        /// <summary>
        /// hoehenbezug is the only direct column typed as a plain string. Its TcDescription, like
        /// those of the dates and flags, is the element namespace joined to the element name with a
        /// colon, whereas the derived columns use a path text. When the element is absent, the
        /// property stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hoehenbezug", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("HOEHENBEZUG", TcDescription="http://www.xplanung.de/xplangml/4/0:hoehenbezug")]
        public string hoehenbezug {
            get;
            set;
        }
        
        /// <summary>
        /// Each single-valued date is Nullable&lt;DateTime&gt;, so a missing element leaves null
        /// rather than a default DateTime. Readers can then tell an absent date from a real one
        /// through HasValue, and must check it before reading Value, which throws on null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aenderungenBisDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("AENDERUNGENBISDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:aenderungenBisDatum")]
        public System.Nullable<System.DateTime> aenderungenBisDatum {
            get;
            set;
        }
        
        /// <summary>
        /// The five nullable dates from here through inkrafttretensDatum are each mapped to a
        /// column named after the element, and this class does not compare them with one another.
        /// For example, a satzungsbeschlussDatum earlier than aufstellungsbeschlussDatum is stored
        /// exactly as read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aufstellungsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("AUFSTELLUNGSBESCHLUSSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:aufstellungsbeschlussDatum")]
        public System.Nullable<System.DateTime> aufstellungsbeschlussDatum {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("veraenderungssperreDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("VERAENDERUNGSSPERREDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:veraenderungssperreDatum")]
        public System.Nullable<System.DateTime> veraenderungssperreDatum {
            get;
            set;
        }
        
        /// <summary>
        /// The auslegung dates are lists of non-nullable DateTime, so each repeated element adds
        /// one entry. Start and end dates live in separate lists, and nothing here pairs the nth
        /// start with the nth end or checks that the counts match; two start dates with one end
        /// date are kept exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auslegungsStartDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<System.DateTime> auslegungsStartDatum {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auslegungsEndDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<System.DateTime> auslegungsEndDatum {
            get;
            set;
        }
        
        /// <summary>
        /// The traegerbeteiligung start and end lists follow the same unpaired pattern as the
        /// auslegung lists and, like them, carry no column attribute, so the columns declared in
        /// this class do not include these periods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsStartDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<System.DateTime> traegerbeteiligungsStartDatum {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsEndDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<System.DateTime> traegerbeteiligungsEndDatum {
            get;
            set;
        }
        
        /// <summary>
        /// satzungsbeschlussDatum, rechtsverordnungsDatum and inkrafttretensDatum use the same
        /// nullable pattern as the earlier dates, so a missing element reads as null and never as a
        /// default date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("satzungsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("SATZUNGSBESCHLUSSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:satzungsbeschlussDatum")]
        public System.Nullable<System.DateTime> satzungsbeschlussDatum {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rechtsverordnungsDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("RECHTSVERORDNUNGSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:rechtsverordnungsDatum")]
        public System.Nullable<System.DateTime> rechtsverordnungsDatum {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inkrafttretensDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("INKRAFTTRETENSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:inkrafttretensDatum")]
        public System.Nullable<System.DateTime> inkrafttretensDatum {
            get;
            set;
        }
        
        /// <summary>
        /// The five flags from veraenderungssperre through gruenordnungsplan are
        /// Nullable&lt;bool&gt;, which keeps three states: true, false and absent. A missing
        /// element is null and should not be read as false; comparing with == true treats null and
        /// false alike.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("veraenderungssperre", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("VERAENDERUNGSSPERRE", TcDescription="http://www.xplanung.de/xplangml/4/0:veraenderungssperre")]
        public System.Nullable<bool> veraenderungssperre {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staedtebaulicherVertrag", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("STAEDTEBAULICHERVERTRAG", TcDescription="http://www.xplanung.de/xplangml/4/0:staedtebaulicherVertrag")]
        public System.Nullable<bool> staedtebaulicherVertrag {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("erschliessungsVertrag", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("ERSCHLIESSUNGSVERTRAG", TcDescription="http://www.xplanung.de/xplangml/4/0:erschliessungsVertrag")]
        public System.Nullable<bool> erschliessungsVertrag {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("durchfuehrungsVertrag", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("DURCHFUEHRUNGSVERTRAG", TcDescription="http://www.xplanung.de/xplangml/4/0:durchfuehrungsVertrag")]
        public System.Nullable<bool> durchfuehrungsVertrag {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gruenordnungsplan", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("GRUENORDNUNGSPLAN", TcDescription="http://www.xplanung.de/xplangml/4/0:gruenordnungsplan")]
        public System.Nullable<bool> gruenordnungsplan {
            get;
            set;
        }
        
        /// <summary>
        /// The four external references share XP_ExterneReferenzPropertyType, and the internal
        /// properties below flatten each one into eleven columns under its own prefix: REFK, REFG,
        /// REFP and REFU. Each prefix matches the first four letters of its property name. Under
        /// that naming, a new reference property starting with the same four letters as an existing
        /// one would produce column names that are already taken.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refKoordinatenListe", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ExterneReferenzPropertyType refKoordinatenListe {
            get;
            set;
        }
        
        /// <summary>
        /// refGrundstuecksverzeichnis is flattened into the REFG columns; the element is omitted on
        /// output when this is null, and every REFG column then reads null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refGrundstuecksverzeichnis", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ExterneReferenzPropertyType refGrundstuecksverzeichnis {
            get;
            set;
        }
        
        /// <summary>
        /// refPflanzliste feeds the REFP columns in the same way, with the same null behaviour as
        /// the other three references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refPflanzliste", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ExterneReferenzPropertyType refPflanzliste {
            get;
            set;
        }
        
        /// <summary>
        /// refUmweltbericht feeds the REFU columns, the last block in the class; all four blocks
        /// are independent, so one reference being null leaves the others' columns untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refUmweltbericht", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ExterneReferenzPropertyType refUmweltbericht {
            get;
            set;
        }
        
        /// <summary>
        /// bereich holds GML ReferenceType entries, which in GML carry a link rather than the
        /// referenced object, so no data of the referenced objects is reachable from this class.
        /// The two XsdCodeGenAppInfoAttribute entries record, as key and value strings, the target
        /// element xplan:BP_Bereich and the reverse property xplan:gehoertZuPlan; nothing in this
        /// class reads them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_Bereich")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:gehoertZuPlan")]
        public System.Collections.Generic.List<ReferenceType> bereich {
            get;
            set;
        }
        
        /// <summary>
        /// Elements with this name are gathered as anyType instances in document order, keeping
        /// their content without a typed model. Like the other lists, this one has no column
        /// attribute, so its content does not appear among the columns declared in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_Plan", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_Plan {
            get;
            set;
        }
        
        /// <summary>
        /// From here on, every member is an internal read-only property that lifts one nested value
        /// into a flat column. XmlSerializer handles only public members, and getter-only ones are
        /// not read back from XML, so these never appear in the XML. Each value is computed on
        /// every read from whatever the public properties hold at that moment.
        /// </summary>
        [DBColumnAttribute("PLAN_XP_P_NAME", TcDescription="Unterobjekt aus plangeber -> XP_Plangeber -> ")]
        internal string plangeber_XP_Plangeber_name 
        {
            get 
            {
                // Guards run from the outermost object inward so that no member is read through a
                // null reference; reversing the order would throw NullReferenceException whenever
                // plangeber is missing. Example: plangeber set but its XP_Plangeber null returns
                // null at the second check.
                if ((this.plangeber == null)) 
                {
                    return null;
                }
                if ((this.plangeber.XP_Plangeber == null)) 
                {
                    return null;
                }
                // The name is returned as is, so an empty name comes back as an empty string,
                // while a missing link anywhere on the path comes back as null.
                return this.plangeber.XP_Plangeber.name;
            }            
        }
        
        /// <summary>
        /// This uses the same two-step guard as the name column and reads kennziffer from the same
        /// XP_Plangeber object, so both PLAN_XP_P_ columns are null together whenever either link
        /// is missing.
        /// </summary>
        [DBColumnAttribute("PLAN_XP_P_KENNZIFFER", TcDescription="Unterobjekt aus plangeber -> XP_Plangeber -> ")]
        internal string plangeber_XP_Plangeber_kennziffer 
        {
            get 
            {
                if ((this.plangeber == null)) 
                {
                    return null;
                }
                if ((this.plangeber.XP_Plangeber == null)) 
                {
                    return null;
                }
                return this.plangeber.XP_Plangeber.kennziffer;
            }            
        }
        
        /// <summary>
        /// CodeType columns need a single guard because codeSpace and CodeTypeValue sit directly on
        /// the code object. Example: a sonstPlanArt with a value but no codeSpace yields null for
        /// SONS_CODESPACE and that value for SONS_CODETYPEVALUE.
        /// </summary>
        [DBColumnAttribute("SONS_CODESPACE", TcDescription="Unterobjekt aus sonstPlanArt -> ")]
        internal string sonstPlanArt_codeSpace 
        {
            get 
            {
                if ((this.sonstPlanArt == null)) 
                {
                    return null;
                }
                return this.sonstPlanArt.codeSpace;
            }            
        }
        
        /// <summary>
        /// The SONS_ value column mirrors the codeSpace column above; the two read the same object,
        /// so a null sonstPlanArt gives null for both.
        /// </summary>
        [DBColumnAttribute("SONS_CODETYPEVALUE", TcDescription="Unterobjekt aus sonstPlanArt -> ")]
        internal string sonstPlanArt_CodeTypeValue 
        {
            get 
            {
                if ((this.sonstPlanArt == null)) 
                {
                    return null;
                }
                return this.sonstPlanArt.CodeTypeValue;
            }            
        }
        
        /// <summary>
        /// status is split into STAT_CODESPACE and STAT_CODETYPEVALUE with the same single null
        /// check as sonstPlanArt; the column names shorten status to its first four letters, STAT.
        /// </summary>
        [DBColumnAttribute("STAT_CODESPACE", TcDescription="Unterobjekt aus status -> ")]
        internal string status_codeSpace 
        {
            get 
            {
                if ((this.status == null)) 
                {
                    return null;
                }
                return this.status.codeSpace;
            }            
        }
        
        [DBColumnAttribute("STAT_CODETYPEVALUE", TcDescription="Unterobjekt aus status -> ")]
        internal string status_CodeTypeValue 
        {
            get 
            {
                if ((this.status == null)) 
                {
                    return null;
                }
                return this.status.CodeTypeValue;
            }            
        }
        
        /// <summary>
        /// The refKoordinatenListe block shows the eleven-column layout that every reference uses.
        /// Five plain strings are read straight from XP_ExterneReferenz behind two guards, and
        /// three CodeType members add a third guard on the code object. Example: with
        /// XP_ExterneReferenz present but georefMimeType null, REFK_XP_E_GEOREFURL still returns
        /// its URL while both REFK_XP_E_GEOR columns return null.
        /// </summary>
        [DBColumnAttribute("REFK_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> ")]
        internal string refKoordinatenListe_XP_ExterneReferenz_georefURL 
        {
            get 
            {
                // First guard: without the wrapper object no part of the reference exists, so
                // every REFK column returns null here.
                if ((this.refKoordinatenListe == null)) 
                {
                    return null;
                }
                // Second guard: the wrapper can exist with no XP_ExterneReferenz inside; reading
                // georefURL would then throw, so null is returned instead.
                if ((this.refKoordinatenListe.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refKoordinatenListe.XP_ExterneReferenz.georefURL;
            }            
        }
        
        [DBColumnAttribute("REFK_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> ")]
        internal string refKoordinatenListe_XP_ExterneReferenz_informationssystemURL 
        {
            get 
            {
                if ((this.refKoordinatenListe == null)) 
                {
                    return null;
                }
                if ((this.refKoordinatenListe.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refKoordinatenListe.XP_ExterneReferenz.informationssystemURL;
            }            
        }
        
        [DBColumnAttribute("REFK_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> ")]
        internal string refKoordinatenListe_XP_ExterneReferenz_referenzName 
        {
            get 
            {
                if ((this.refKoordinatenListe == null)) 
                {
                    return null;
                }
                if ((this.refKoordinatenListe.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refKoordinatenListe.XP_ExterneReferenz.referenzName;
            }            
        }
        
        /// <summary>
        /// referenzURL and referenzName keep their full last step in the column name, which is what
        /// keeps them distinct from the REFE columns built from referenzMimeType further down.
        /// </summary>
        [DBColumnAttribute("REFK_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> ")]
        internal string refKoordinatenListe_XP_ExterneReferenz_referenzURL 
        {
            get 
            {
                if ((this.refKoordinatenListe == null)) 
                {
                    return null;
                }
                if ((this.refKoordinatenListe.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refKoordinatenListe.XP_ExterneReferenz.referenzURL;
            }            
        }
        
        /// <summary>
        /// beschreibung is the last plain string of the reference; the columns that follow go one
        /// level deeper, into georefMimeType, art and referenzMimeType.
        /// </summary>
        [DBColumnAttribute("REFK_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> ")]
        internal string refKoordinatenListe_XP_ExterneReferenz_beschreibung 
        {
            get 
            {
                if ((this.refKoordinatenListe == null)) 
                {
                    return null;
                }
                if ((this.refKoordinatenListe.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refKoordinatenListe.XP_ExterneReferenz.beschreibung;
            }            
        }
        
        /// <summary>
        /// Column names cut each path step to its first four letters and keep the last step whole.
        /// Here georefMimeType becomes GEOR and codeSpace stays CODESPACE, giving
        /// REFK_XP_E_GEOR_CODESPACE, while TcDescription spells out the full path.
        /// </summary>
        [DBColumnAttribute("REFK_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refKoordinatenListe_XP_ExterneReferenz_georefMimeType_codeSpace 
        {
            get 
            {
                if ((this.refKoordinatenListe == null)) 
                {
                    return null;
                }
                if ((this.refKoordinatenListe.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                // The third guard is what separates the three-level columns from the two-level
                // ones; without it, a reference lacking georefMimeType would throw here, although
                // the two-level columns handle it fine.
                if ((this.refKoordinatenListe.XP_ExterneReferenz.georefMimeType == null)) 
                {
                    return null;
                }
                return this.refKoordinatenListe.XP_ExterneReferenz.georefMimeType.codeSpace;
            }            
        }
        
        [DBColumnAttribute("REFK_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refKoordinatenListe_XP_ExterneReferenz_georefMimeType_CodeTypeValue 
        {
            get 
            {
                if ((this.refKoordinatenListe == null)) 
                {
                    return null;
                }
                if ((this.refKoordinatenListe.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refKoordinatenListe.XP_ExterneReferenz.georefMimeType == null)) 
                {
                    return null;
                }
                return this.refKoordinatenListe.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }            
        }
        
        /// <summary>
        /// art has only three letters, so its path step stays ART in full, giving
        /// REFK_XP_E_ART_CODESPACE; the same three guards apply as for georefMimeType.
        /// </summary>
        [DBColumnAttribute("REFK_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> art -> ")]
        internal string refKoordinatenListe_XP_ExterneReferenz_art_codeSpace 
        {
            get 
            {
                if ((this.refKoordinatenListe == null)) 
                {
                    return null;
                }
                if ((this.refKoordinatenListe.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refKoordinatenListe.XP_ExterneReferenz.art == null)) 
                {
                    return null;
                }
                return this.refKoordinatenListe.XP_ExterneReferenz.art.codeSpace;
            }            
        }
        
        [DBColumnAttribute("REFK_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> art -> ")]
        internal string refKoordinatenListe_XP_ExterneReferenz_art_CodeTypeValue 
        {
            get 
            {
                if ((this.refKoordinatenListe == null)) 
                {
                    return null;
                }
                if ((this.refKoordinatenListe.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refKoordinatenListe.XP_ExterneReferenz.art == null)) 
                {
                    return null;
                }
                return this.refKoordinatenListe.XP_ExterneReferenz.art.CodeTypeValue;
            }            
        }
        
        /// <summary>
        /// referenzMimeType shortens to REFE, so REFK_XP_E_REFE_CODESPACE sits beside
        /// REFK_XP_E_REFERENZNAME and REFK_XP_E_REFERENZURL without colliding, because those keep
        /// their whole last step.
        /// </summary>
        [DBColumnAttribute("REFK_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refKoordinatenListe_XP_ExterneReferenz_referenzMimeType_codeSpace 
        {
            get 
            {
                if ((this.refKoordinatenListe == null)) 
                {
                    return null;
                }
                if ((this.refKoordinatenListe.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refKoordinatenListe.XP_ExterneReferenz.referenzMimeType == null)) 
                {
                    return null;
                }
                return this.refKoordinatenListe.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }            
        }
        
        /// <summary>
        /// This is the last REFK column; together with the ten above it covers every value the
        /// refKoordinatenListe reference exposes as a column.
        /// </summary>
        [DBColumnAttribute("REFK_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refKoordinatenListe_XP_ExterneReferenz_referenzMimeType_CodeTypeValue 
        {
            get 
            {
                if ((this.refKoordinatenListe == null)) 
                {
                    return null;
                }
                if ((this.refKoordinatenListe.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refKoordinatenListe.XP_ExterneReferenz.referenzMimeType == null)) 
                {
                    return null;
                }
                return this.refKoordinatenListe.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }            
        }
        
        /// <summary>
        /// refGrundstuecksverzeichnis repeats the refKoordinatenListe layout step for step under
        /// the REFG prefix. The four blocks share no helper, so changing the columns of one
        /// reference means editing each of the four blocks by hand to keep them aligned.
        /// </summary>
        [DBColumnAttribute("REFG_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> ")]
        internal string refGrundstuecksverzeichnis_XP_ExterneReferenz_georefURL 
        {
            get 
            {
                if ((this.refGrundstuecksverzeichnis == null)) 
                {
                    return null;
                }
                if ((this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.georefURL;
            }            
        }
        
        [DBColumnAttribute("REFG_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> ")]
        internal string refGrundstuecksverzeichnis_XP_ExterneReferenz_informationssystemURL 
        {
            get 
            {
                if ((this.refGrundstuecksverzeichnis == null)) 
                {
                    return null;
                }
                if ((this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.informationssystemURL;
            }            
        }
        
        [DBColumnAttribute("REFG_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> ")]
        internal string refGrundstuecksverzeichnis_XP_ExterneReferenz_referenzName 
        {
            get 
            {
                if ((this.refGrundstuecksverzeichnis == null)) 
                {
                    return null;
                }
                if ((this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.referenzName;
            }            
        }
        
        [DBColumnAttribute("REFG_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> ")]
        internal string refGrundstuecksverzeichnis_XP_ExterneReferenz_referenzURL 
        {
            get 
            {
                if ((this.refGrundstuecksverzeichnis == null)) 
                {
                    return null;
                }
                if ((this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.referenzURL;
            }            
        }
        
        [DBColumnAttribute("REFG_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> ")]
        internal string refGrundstuecksverzeichnis_XP_ExterneReferenz_beschreibung 
        {
            get 
            {
                if ((this.refGrundstuecksverzeichnis == null)) 
                {
                    return null;
                }
                if ((this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.beschreibung;
            }            
        }
        
        /// <summary>
        /// This is the same three-guard chain as the REFK georefMimeType columns, rooted at
        /// refGrundstuecksverzeichnis; a null at any of the three levels returns null.
        /// </summary>
        [DBColumnAttribute("REFG_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refGrundstuecksverzeichnis_XP_ExterneReferenz_georefMimeType_codeSpace 
        {
            get 
            {
                if ((this.refGrundstuecksverzeichnis == null)) 
                {
                    return null;
                }
                if ((this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refGrundstuecksverzeichnis.XP_ExterneReferenz.georefMimeType == null)) 
                {
                    return null;
                }
                return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.georefMimeType.codeSpace;
            }            
        }
        
        [DBColumnAttribute("REFG_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refGrundstuecksverzeichnis_XP_ExterneReferenz_georefMimeType_CodeTypeValue 
        {
            get 
            {
                if ((this.refGrundstuecksverzeichnis == null)) 
                {
                    return null;
                }
                if ((this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refGrundstuecksverzeichnis.XP_ExterneReferenz.georefMimeType == null)) 
                {
                    return null;
                }
                return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }            
        }
        
        /// <summary>
        /// Under refGrundstuecksverzeichnis, the art code columns are null together only when a
        /// link on the path is missing; otherwise each returns its own part, and either part may be
        /// null on its own.
        /// </summary>
        [DBColumnAttribute("REFG_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> art -> ")]
        internal string refGrundstuecksverzeichnis_XP_ExterneReferenz_art_codeSpace 
        {
            get 
            {
                if ((this.refGrundstuecksverzeichnis == null)) 
                {
                    return null;
                }
                if ((this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refGrundstuecksverzeichnis.XP_ExterneReferenz.art == null)) 
                {
                    return null;
                }
                return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.art.codeSpace;
            }            
        }
        
        [DBColumnAttribute("REFG_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> art -> ")]
        internal string refGrundstuecksverzeichnis_XP_ExterneReferenz_art_CodeTypeValue 
        {
            get 
            {
                if ((this.refGrundstuecksverzeichnis == null)) 
                {
                    return null;
                }
                if ((this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refGrundstuecksverzeichnis.XP_ExterneReferenz.art == null)) 
                {
                    return null;
                }
                return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.art.CodeTypeValue;
            }            
        }
        
        /// <summary>
        /// The REFG referenzMimeType columns close the REFG block, which, like the other three, has
        /// five plain strings plus three CodeTypes split in two, eleven columns in all.
        /// </summary>
        [DBColumnAttribute("REFG_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refGrundstuecksverzeichnis_XP_ExterneReferenz_referenzMimeType_codeSpace 
        {
            get 
            {
                if ((this.refGrundstuecksverzeichnis == null)) 
                {
                    return null;
                }
                if ((this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refGrundstuecksverzeichnis.XP_ExterneReferenz.referenzMimeType == null)) 
                {
                    return null;
                }
                return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }            
        }
        
        [DBColumnAttribute("REFG_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refGrundstuecksverzeichnis_XP_ExterneReferenz_referenzMimeType_CodeTypeValue 
        {
            get 
            {
                if ((this.refGrundstuecksverzeichnis == null)) 
                {
                    return null;
                }
                if ((this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refGrundstuecksverzeichnis.XP_ExterneReferenz.referenzMimeType == null)) 
                {
                    return null;
                }
                return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }            
        }
        
        /// <summary>
        /// The refPflanzliste block uses the REFP prefix with the same structure. REFK, REFG, REFP
        /// and REFU differ in their fourth letter, so the column names of the four blocks are
        /// distinct within this class.
        /// </summary>
        [DBColumnAttribute("REFP_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> ")]
        internal string refPflanzliste_XP_ExterneReferenz_georefURL 
        {
            get 
            {
                if ((this.refPflanzliste == null)) 
                {
                    return null;
                }
                if ((this.refPflanzliste.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refPflanzliste.XP_ExterneReferenz.georefURL;
            }            
        }
        
        [DBColumnAttribute("REFP_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> ")]
        internal string refPflanzliste_XP_ExterneReferenz_informationssystemURL 
        {
            get 
            {
                if ((this.refPflanzliste == null)) 
                {
                    return null;
                }
                if ((this.refPflanzliste.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refPflanzliste.XP_ExterneReferenz.informationssystemURL;
            }            
        }
        
        [DBColumnAttribute("REFP_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> ")]
        internal string refPflanzliste_XP_ExterneReferenz_referenzName 
        {
            get 
            {
                if ((this.refPflanzliste == null)) 
                {
                    return null;
                }
                if ((this.refPflanzliste.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refPflanzliste.XP_ExterneReferenz.referenzName;
            }            
        }
        
        [DBColumnAttribute("REFP_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> ")]
        internal string refPflanzliste_XP_ExterneReferenz_referenzURL 
        {
            get 
            {
                if ((this.refPflanzliste == null)) 
                {
                    return null;
                }
                if ((this.refPflanzliste.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refPflanzliste.XP_ExterneReferenz.referenzURL;
            }            
        }
        
        [DBColumnAttribute("REFP_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> ")]
        internal string refPflanzliste_XP_ExterneReferenz_beschreibung 
        {
            get 
            {
                if ((this.refPflanzliste == null)) 
                {
                    return null;
                }
                if ((this.refPflanzliste.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refPflanzliste.XP_ExterneReferenz.beschreibung;
            }            
        }
        
        /// <summary>
        /// These REFP georefMimeType columns follow the same three guards; for example,
        /// refPflanzliste with XP_ExterneReferenz but no georefMimeType returns null here, while
        /// REFP_XP_E_GEOREFURL still returns its value.
        /// </summary>
        [DBColumnAttribute("REFP_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refPflanzliste_XP_ExterneReferenz_georefMimeType_codeSpace 
        {
            get 
            {
                if ((this.refPflanzliste == null)) 
                {
                    return null;
                }
                if ((this.refPflanzliste.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refPflanzliste.XP_ExterneReferenz.georefMimeType == null)) 
                {
                    return null;
                }
                return this.refPflanzliste.XP_ExterneReferenz.georefMimeType.codeSpace;
            }            
        }
        
        [DBColumnAttribute("REFP_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refPflanzliste_XP_ExterneReferenz_georefMimeType_CodeTypeValue 
        {
            get 
            {
                if ((this.refPflanzliste == null)) 
                {
                    return null;
                }
                if ((this.refPflanzliste.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refPflanzliste.XP_ExterneReferenz.georefMimeType == null)) 
                {
                    return null;
                }
                return this.refPflanzliste.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }            
        }
        
        /// <summary>
        /// For refPflanzliste, an art that has a value but no codeSpace yields null for
        /// REFP_XP_E_ART_CODESPACE and the code text for REFP_XP_E_ART_CODETYPEVALUE.
        /// </summary>
        [DBColumnAttribute("REFP_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> art -> ")]
        internal string refPflanzliste_XP_ExterneReferenz_art_codeSpace 
        {
            get 
            {
                if ((this.refPflanzliste == null)) 
                {
                    return null;
                }
                if ((this.refPflanzliste.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refPflanzliste.XP_ExterneReferenz.art == null)) 
                {
                    return null;
                }
                return this.refPflanzliste.XP_ExterneReferenz.art.codeSpace;
            }            
        }
        
        [DBColumnAttribute("REFP_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> art -> ")]
        internal string refPflanzliste_XP_ExterneReferenz_art_CodeTypeValue 
        {
            get 
            {
                if ((this.refPflanzliste == null)) 
                {
                    return null;
                }
                if ((this.refPflanzliste.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refPflanzliste.XP_ExterneReferenz.art == null)) 
                {
                    return null;
                }
                return this.refPflanzliste.XP_ExterneReferenz.art.CodeTypeValue;
            }            
        }
        
        /// <summary>
        /// The REFP referenzMimeType columns end the REFP block; like every getter here, they read
        /// the graph live, so replacing refPflanzliste after loading changes what they return.
        /// </summary>
        [DBColumnAttribute("REFP_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refPflanzliste_XP_ExterneReferenz_referenzMimeType_codeSpace 
        {
            get 
            {
                if ((this.refPflanzliste == null)) 
                {
                    return null;
                }
                if ((this.refPflanzliste.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refPflanzliste.XP_ExterneReferenz.referenzMimeType == null)) 
                {
                    return null;
                }
                return this.refPflanzliste.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }            
        }
        
        [DBColumnAttribute("REFP_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refPflanzliste_XP_ExterneReferenz_referenzMimeType_CodeTypeValue 
        {
            get 
            {
                if ((this.refPflanzliste == null)) 
                {
                    return null;
                }
                if ((this.refPflanzliste.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refPflanzliste.XP_ExterneReferenz.referenzMimeType == null)) 
                {
                    return null;
                }
                return this.refPflanzliste.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }            
        }
        
        /// <summary>
        /// refUmweltbericht is the last of the four blocks and uses the REFU prefix; its five plain
        /// string columns need only the two outer guards.
        /// </summary>
        [DBColumnAttribute("REFU_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_georefURL 
        {
            get 
            {
                if ((this.refUmweltbericht == null)) 
                {
                    return null;
                }
                if ((this.refUmweltbericht.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refUmweltbericht.XP_ExterneReferenz.georefURL;
            }            
        }
        
        [DBColumnAttribute("REFU_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_informationssystemURL 
        {
            get 
            {
                if ((this.refUmweltbericht == null)) 
                {
                    return null;
                }
                if ((this.refUmweltbericht.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refUmweltbericht.XP_ExterneReferenz.informationssystemURL;
            }            
        }
        
        [DBColumnAttribute("REFU_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_referenzName 
        {
            get 
            {
                if ((this.refUmweltbericht == null)) 
                {
                    return null;
                }
                if ((this.refUmweltbericht.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refUmweltbericht.XP_ExterneReferenz.referenzName;
            }            
        }
        
        [DBColumnAttribute("REFU_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_referenzURL 
        {
            get 
            {
                if ((this.refUmweltbericht == null)) 
                {
                    return null;
                }
                if ((this.refUmweltbericht.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refUmweltbericht.XP_ExterneReferenz.referenzURL;
            }            
        }
        
        [DBColumnAttribute("REFU_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_beschreibung 
        {
            get 
            {
                if ((this.refUmweltbericht == null)) 
                {
                    return null;
                }
                if ((this.refUmweltbericht.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                return this.refUmweltbericht.XP_ExterneReferenz.beschreibung;
            }            
        }
        
        /// <summary>
        /// For REFU georefMimeType, the third guard is on georefMimeType; both columns share it, so
        /// they become null at the same time.
        /// </summary>
        [DBColumnAttribute("REFU_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_georefMimeType_codeSpace 
        {
            get 
            {
                if ((this.refUmweltbericht == null)) 
                {
                    return null;
                }
                if ((this.refUmweltbericht.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refUmweltbericht.XP_ExterneReferenz.georefMimeType == null)) 
                {
                    return null;
                }
                return this.refUmweltbericht.XP_ExterneReferenz.georefMimeType.codeSpace;
            }            
        }
        
        [DBColumnAttribute("REFU_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_georefMimeType_CodeTypeValue 
        {
            get 
            {
                if ((this.refUmweltbericht == null)) 
                {
                    return null;
                }
                if ((this.refUmweltbericht.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refUmweltbericht.XP_ExterneReferenz.georefMimeType == null)) 
                {
                    return null;
                }
                return this.refUmweltbericht.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }            
        }
        
        /// <summary>
        /// For refUmweltbericht's art, ART again keeps its three letters whole, giving
        /// REFU_XP_E_ART_CODESPACE and REFU_XP_E_ART_CODETYPEVALUE.
        /// </summary>
        [DBColumnAttribute("REFU_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> art -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_art_codeSpace 
        {
            get 
            {
                if ((this.refUmweltbericht == null)) 
                {
                    return null;
                }
                if ((this.refUmweltbericht.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refUmweltbericht.XP_ExterneReferenz.art == null)) 
                {
                    return null;
                }
                return this.refUmweltbericht.XP_ExterneReferenz.art.codeSpace;
            }            
        }
        
        [DBColumnAttribute("REFU_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> art -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_art_CodeTypeValue 
        {
            get 
            {
                if ((this.refUmweltbericht == null)) 
                {
                    return null;
                }
                if ((this.refUmweltbericht.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refUmweltbericht.XP_ExterneReferenz.art == null)) 
                {
                    return null;
                }
                return this.refUmweltbericht.XP_ExterneReferenz.art.CodeTypeValue;
            }            
        }
        
        /// <summary>
        /// The REFU referenzMimeType codeSpace column follows the same pattern as the matching
        /// columns of the other three references, which helps when comparing the blocks line by
        /// line after an edit.
        /// </summary>
        [DBColumnAttribute("REFU_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_referenzMimeType_codeSpace 
        {
            get 
            {
                if ((this.refUmweltbericht == null)) 
                {
                    return null;
                }
                if ((this.refUmweltbericht.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refUmweltbericht.XP_ExterneReferenz.referenzMimeType == null)) 
                {
                    return null;
                }
                return this.refUmweltbericht.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }            
        }
        
        /// <summary>
        /// This is the last derived column. It returns referenzMimeType.CodeTypeValue of
        /// refUmweltbericht only when all three links exist; refUmweltbericht with
        /// XP_ExterneReferenz but no referenzMimeType gives null.
        /// </summary>
        [DBColumnAttribute("REFU_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_referenzMimeType_CodeTypeValue 
        {
            get 
            {
                if ((this.refUmweltbericht == null)) 
                {
                    return null;
                }
                if ((this.refUmweltbericht.XP_ExterneReferenz == null)) 
                {
                    return null;
                }
                if ((this.refUmweltbericht.XP_ExterneReferenz.referenzMimeType == null)) 
                {
                    return null;
                }
                return this.refUmweltbericht.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }            
        }
    }
}
