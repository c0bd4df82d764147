/*
 * Maps the AX_DHMGitter element of the gid 7.1 schema onto one class that the XmlSerializer can
 * read and write and that the DB layer turns into one table row. Seven plain properties hold the
 * element's own children, and three of them carry DBColumn attributes and become columns directly.
 * OtherContentAsJson packs every other non-null member, inherited ones included, into a single
 * JSON text column. A long run of read-only getters then copies single leaves of the genauigkeit
 * tree, and the number inside gitterweite, into columns of their own. Each of those getters walks
 * its path downward from genauigkeit, returns a fixed fallback at the first null link, and
 * otherwise returns the leaf, so these columns show the object graph as it stands at the moment
 * the row is read.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    
    
    /// <summary>
    /// The XmlRoot name is AX_DHMGitter, while the DBTable name is the class name AX_DHMGitterType,
    /// so XML and database use different names for the same object. The class derives from
    /// AD_GitterCoverageType, and OtherContentAsJson reads several members that it inherits from
    /// that base chain, such as gml_domainSet and lebenszeitintervall. A change to the base class's
    /// member set therefore also needs a matching change in OtherContentAsJson, or the new member
    /// will reach neither a column nor the JSON text.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_DHMGitter", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTable("AX_DHMGitterType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class AX_DHMGitterType : AD_GitterCoverageType {
        
        /// <summary>
        /// Backing field for aktualisierungsdatum. It is nullable, so an element that was never set
        /// or never read in stays null here instead of turning into DateTime.MinValue, unlike
        /// erfassungsdatumField.
        /// </summary>
        private System.Nullable<System.DateTime> aktualisierungsdatumField;
        
        /// <summary>
        /// Backing field for auspraegung. Its column declares DbType.String with a length hint of
        /// 255, so the value reaches the row as text and not as the type's underlying value.
        /// </summary>
        private AX_AuspraegungType auspraegungField;
        
        /// <summary>
        /// Backing field for the repeated berechnungsmethode element. It has no initializer, so the
        /// list stays null until the serializer or a caller assigns one; while it is null,
        /// OtherContentAsJson leaves the key out entirely.
        /// </summary>
        private System.Collections.Generic.List<AX_BerechnungsmethodeType> berechnungsmethodeField;
        
        /// <summary>
        /// Backing field for erfassungsdatum. It is a plain DateTime, so an unset value is
        /// default(DateTime), which is 0001-01-01 00:00:00, and that value is what the
        /// ERFASSUNGSDATUM column receives. It never becomes NULL the way aktualisierungsdatum can.
        /// </summary>
        private System.DateTime erfassungsdatumField;
        
        /// <summary>
        /// Root of every genauigkeit_* getter in this class. Replacing or clearing this one
        /// reference changes all the GENA_* column values at once, because none of those getters
        /// keeps a copy of its own.
        /// </summary>
        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.DQ_AbsoluteExternalPositionalAccuracy_PropertyType genauigkeitField;
        
        /// <summary>
        /// Backing field for gitterweite. gitterweite_MeasureTypeValue reads the number from here,
        /// and OtherContentAsJson stores the whole object.
        /// </summary>
        private DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType gitterweiteField;
        
        /// <summary>
        /// Backing field for the repeated verwendeteObjekte element. Like berechnungsmethodeField
        /// it starts as null and is only written into the JSON text once it has been assigned.
        /// </summary>
        private System.Collections.Generic.List<AX_VerwendeteObjekte_DHMGitterType> verwendeteObjekteField;
        
        /// <summary>
        /// The same date is both an XML element and the AKTUALISIERUNGSDATUM column. Because it has
        /// a column of its own, OtherContentAsJson skips it, so the value is stored exactly once in
        /// the row. Assigning null clears the column value; no other member depends on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aktualisierungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("AKTUALISIERUNGSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:aktualisierungsdatum")]
        public System.Nullable<System.DateTime> aktualisierungsdatum {
            get {
                // Returns the stored value unchanged. No conversion or time-zone handling happens
                // here, so the DateTime kind set by the reader or caller is what the column
                // receives.
                return this.aktualisierungsdatumField;
            }
            set {
                this.aktualisierungsdatumField = value;
            }
        }
        
        /// <summary>
        /// The column for auspraegung declares DbType.String and a 255-character hint, and its
        /// TcDescription is the bare column name, whereas the two date columns use a
        /// namespace-qualified element name. Like the dates, this member has a column and is
        /// therefore not repeated in OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auspraegung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("AUSPRAEGUNG", System.Data.DbType.String, TcDescription="AUSPRAEGUNG", TcHintLength=255)]
        public AX_AuspraegungType auspraegung {
            get {
                return this.auspraegungField;
            }
            set {
                // The value is stored without checks. Any value the type allows, including null
                // for a reference type, goes straight into the field and from there into the
                // AUSPRAEGUNG column.
                this.auspraegungField = value;
            }
        }
        
        /// <summary>
        /// This repeated element has no DBColumn, so in the database it lives only inside the
        /// JSON_PROPS text. OtherContentAsJson filters it only on null, so an assigned but empty
        /// list is still written there under the key berechnungsmethode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("berechnungsmethode", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_BerechnungsmethodeType> berechnungsmethode {
            get {
                return this.berechnungsmethodeField;
            }
            set {
                // The list is stored by reference, so later Add or Remove calls on the caller's
                // list also change what this object serializes and what OtherContentAsJson
                // reports.
                this.berechnungsmethodeField = value;
            }
        }
        
        /// <summary>
        /// Unlike aktualisierungsdatum, this date is not nullable. An element that was never set
        /// therefore maps to DateTime.MinValue in the ERFASSUNGSDATUM column, and a reader of the
        /// row cannot tell "not given" apart from that date. It has a column and is left out of the
        /// JSON text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("erfassungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ERFASSUNGSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:erfassungsdatum")]
        public System.DateTime erfassungsdatum {
            get {
                return this.erfassungsdatumField;
            }
            set {
                this.erfassungsdatumField = value;
            }
        }
        
        /// <summary>
        /// This element has no DBColumn of its own. It reaches the row in two ways: whole, under
        /// the key genauigkeit in JSON_PROPS, and leaf by leaf, through the GENA_* getters. Leaves
        /// that have a getter are therefore stored twice, while every other part of the tree is
        /// stored only in the JSON text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("genauigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.DQ_AbsoluteExternalPositionalAccuracy_PropertyType genauigkeit {
            get {
                return this.genauigkeitField;
            }
            set {
                // Setting a new object here immediately changes every value derived from
                // genauigkeit, because each GENA_* getter walks from this field on each read.
                // Setting null turns all of them into their fallbacks: null, UndefinedDefault or a
                // default DateTime.
                this.genauigkeitField = value;
            }
        }
        
        /// <summary>
        /// The XsdCodeGenAppInfo attribute carries the tagged value "m" for this element, as given.
        /// The property has no column; its number is exposed through gitterweite_MeasureTypeValue,
        /// and the whole object is stored under the key gitterweite in the JSON text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gitterweite", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType gitterweite {
            get {
                return this.gitterweiteField;
            }
            set {
                // Replacing the object also changes GITT_MEASURETYPEVALUE. Setting null makes that
                // column read 0.
                this.gitterweiteField = value;
            }
        }
        
        /// <summary>
        /// This repeated element, like berechnungsmethode, is kept only in the JSON_PROPS text,
        /// because no DBColumn is declared for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("verwendeteObjekte", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_VerwendeteObjekte_DHMGitterType> verwendeteObjekte {
            get {
                return this.verwendeteObjekteField;
            }
            set {
                // Stored by reference, just like berechnungsmethode. An empty list that has been
                // assigned still produces a verwendeteObjekte key in OtherContentAsJson.
                this.verwendeteObjekteField = value;
            }
        }
        
        /// <summary>
        /// Feeds the JSON_PROPS column, which is forced to the internal JSON type and has an
        /// unlimited length hint of -1. Its rule is that every member without its own column goes
        /// in here, so a new field added to this class or its base needs an added check in this
        /// getter, or it will be missing from the stored row. The property has no setter, so the
        /// text is built when it is read and is never assigned back through this member.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcForceInternalJsonType=true, TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on every read and nothing is cached. Two reads in a
                // row build two separate objects, and each one reflects the members at the moment
                // of that read.
                AjaxPro.JSONObject json=new AjaxPro.JSONObject();
                // The first five checks cover gml_domainSet, gml_rangeSet, gml_coverageFunction,
                // ns49rangeType and ns49metadata. None of them is declared in this class, so they
                // come from the base chain. Each key is the member's name as spelled here, and
                // keys are added in the order of these checks.
                if (this.gml_domainSet!=null) {
                    json.Add("gml_domainSet", this.gml_domainSet);
                }
                if (this.gml_rangeSet!=null) {
                    json.Add("gml_rangeSet", this.gml_rangeSet);
                }
                if (this.gml_coverageFunction!=null) {
                    json.Add("gml_coverageFunction", this.gml_coverageFunction);
                }
                if (this.ns49rangeType!=null) {
                    json.Add("ns49rangeType", this.ns49rangeType);
                }
                if (this.ns49metadata!=null) {
                    json.Add("ns49metadata", this.ns49metadata);
                }
                // lebenszeitintervall, modellart, anlass and zeigtAufExternes are likewise
                // inherited members without their own column in this class. They follow the same
                // rule: they are written only when they are not null, and absent keys mean null.
                if (this.lebenszeitintervall!=null) {
                    json.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if (this.modellart!=null) {
                    json.Add("modellart", this.modellart);
                }
                if (this.anlass!=null) {
                    json.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes!=null) {
                    json.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                // From here on come the members of this class that have no DBColumn.
                // aktualisierungsdatum, auspraegung and erfassungsdatum are deliberately missing
                // from this list, because their values already sit in their own columns.
                if (this.berechnungsmethode!=null) {
                    json.Add("berechnungsmethode", this.berechnungsmethode);
                }
                // The whole genauigkeit tree goes in, even though many of its leaves also appear
                // in GENA_* columns. The JSON copy is the only place where leaves without a
                // getter, or list entries beyond what the getters read, survive in the row.
                if (this.genauigkeit!=null) {
                    json.Add("genauigkeit", this.genauigkeit);
                }
                // The whole LengthType goes in, while GITT_MEASURETYPEVALUE keeps only its number.
                // Whatever else the object holds is therefore found only here.
                if (this.gitterweite!=null) {
                    json.Add("gitterweite", this.gitterweite);
                }
                if (this.verwendeteObjekte!=null) {
                    json.Add("verwendeteObjekte", this.verwendeteObjekte);
                }
                // The object built above is turned into one string. Example: if only gitterweite
                // and verwendeteObjekte are set, the text has exactly these two keys in that
                // order. If every checked member is null, the object has no keys at all.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// The XPath info lists the path as pairs of namespace and local name: first the gid
        /// element genauigkeit, then the XLink attribute type. The GENA_TYPE column uses
        /// DbType.String with a 255-character hint, so the enum value is stored as text. The
        /// property has only a getter, so the mapper can read this column but cannot fill the
        /// property from a row.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("GENA_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeit_xlink_type {
            get {
                // genauigkeit is the only link on this path, so a single null test protects the
                // member access in the return below.
                if ((this.genauigkeit==null)) {
                    // UndefinedDefault is returned when genauigkeit is missing. A missing
                    // genauigkeit and a genauigkeit whose xlink_type is UndefinedDefault therefore
                    // give the same column value.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.genauigkeit.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads the XLink href of genauigkeit into GENA_HREF. Unlike the enum columns, this one
        /// gives no DbType, so the type comes from the string property itself.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("GENA_HREF", TcDescription="Unterobjekt aus genauigkeit -> ")]
        public string genauigkeit_xlink_href {
            get {
                // When genauigkeit is missing, the result is null, so the column stays empty
                // instead of holding a text.
                if ((this.genauigkeit==null)) {
                    return null;
                }
                return this.genauigkeit.xlink_href;
            }
        }
        
        /// <summary>
        /// Same shape as genauigkeit_xlink_href, but for the XLink role attribute, stored in
        /// GENA_ROLE. A null genauigkeit yields null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("GENA_ROLE", TcDescription="Unterobjekt aus genauigkeit -> ")]
        public string genauigkeit_xlink_role {
            get {
                if ((this.genauigkeit==null)) {
                    return null;
                }
                return this.genauigkeit.xlink_role;
            }
        }
        
        /// <summary>
        /// The XLink arcrole attribute of genauigkeit, stored in GENA_ARCROLE. The null handling is
        /// the same as for href and role.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("GENA_ARCROLE", TcDescription="Unterobjekt aus genauigkeit -> ")]
        public string genauigkeit_xlink_arcrole {
            get {
                if ((this.genauigkeit==null)) {
                    return null;
                }
                return this.genauigkeit.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The XLink title attribute of genauigkeit, stored in GENA_TITLE. Like the other string
        /// getters at this level, it falls back to null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumn("GENA_TITLE", TcDescription="Unterobjekt aus genauigkeit -> ")]
        public string genauigkeit_xlink_title {
            get {
                if ((this.genauigkeit==null)) {
                    return null;
                }
                return this.genauigkeit.xlink_title;
            }
        }
        
        /// <summary>
        /// The XLink show attribute is an enum. Like type and actuate it is stored as text, with a
        /// 255-character hint, in GENA_SHOW.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("GENA_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeit_xlink_show {
            get {
                if ((this.genauigkeit==null)) {
                    // As with type, the show fallback is UndefinedDefault. A reader of GENA_SHOW
                    // cannot tell a missing genauigkeit from an undefined show value.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.genauigkeit.xlink_show;
            }
        }
        
        /// <summary>
        /// The XLink actuate attribute of genauigkeit, an enum stored as text in GENA_ACTUATE.
        /// UndefinedDefault serves as the value when genauigkeit is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumn("GENA_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeit_xlink_actuate {
            get {
                if ((this.genauigkeit==null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.genauigkeit.xlink_actuate;
            }
        }
        
        /// <summary>
        /// In the XPath info, the namespace slot of the last pair holds a literal of two quote
        /// characters instead of a URI. This is the pattern used for every uuidref and Value leaf
        /// in this class, as opposed to the XLink attributes, which name their namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "\"\"",
                "uuidref"})]
        [DORRATRO.DB.DBColumn("GENA_UUIDREF", TcDescription="Unterobjekt aus genauigkeit -> ")]
        public string genauigkeit_uuidref {
            get {
                if ((this.genauigkeit==null)) {
                    return null;
                }
                // Returns the uuidref string of genauigkeit as it is, null included, so
                // GENA_UUIDREF is empty both when genauigkeit is missing and when it has no
                // uuidref.
                return this.genauigkeit.uuidref;
            }
        }
        
        /// <summary>
        /// This is the first getter two levels below genauigkeit: genauigkeit, then gmd
        /// DQ_AbsoluteExternalPositionalAccuracy, then gmd measureIdentification, then the XLink
        /// type attribute. The path is spelled as four namespace/name pairs. The column name
        /// GENA_DQ_A_MEAS_TYPE shortens that path, and the full path appears in TcDescription.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_type {
            get {
                // The tests are chained with || and run from the outermost link inward, so the
                // first null stops the check before a deeper member is read. Example: if
                // genauigkeit is set but gmd_DQ_AbsoluteExternalPositionalAccuracy is null, the
                // second test is true and gmd_measureIdentification is never read, which would
                // otherwise throw a NullReferenceException.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null)))) {
                    // Whichever of the three links is missing, the result is the same
                    // UndefinedDefault. The column does not record at which level the path broke
                    // off.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // This return is reached only after all three links are non-null, so every member
                // access in the chain is safe to evaluate.
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_type;
            }
        }
        
        /// <summary>
        /// The XLink href of measureIdentification, stored in GENA_DQ_A_MEAS_HREF. The
        /// TcDescription text is split into two literals joined with +, which still counts as a
        /// compile-time constant and is therefore allowed as an attribute argument.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_HREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIden" +
                "tification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_href {
            get {
                // The same three-step check as for the type getter. Reordering the tests so that a
                // deeper link comes first would make the getter throw whenever an outer link is
                // null.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null)))) {
                    // A broken path yields null here, so the column stays empty instead of holding
                    // an empty string.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_href;
            }
        }
        
        /// <summary>
        /// The XLink role of measureIdentification, stored in GENA_DQ_A_MEAS_ROLE. It follows the
        /// same path and the same null handling as the href getter above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_ROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIden" +
                "tification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_role {
            get {
                // The three tests guard, in order, genauigkeit,
                // DQ_AbsoluteExternalPositionalAccuracy and measureIdentification. The role is
                // read only once all three exist.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null)))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_role;
            }
        }
        
        /// <summary>
        /// The XLink arcrole of measureIdentification, stored in GENA_DQ_A_MEAS_ARCROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_ARCROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIden" +
                "tification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null)))) {
                    // A null at any of the three levels gives null; otherwise the arcrole string
                    // is returned, and that string may itself be null.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The XLink title of measureIdentification, stored in GENA_DQ_A_MEAS_TITLE. This is an
        /// XLink attribute and has nothing to do with the gmd title elements under CI_Citation
        /// further down.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_TITLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIden" +
                "tification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_title {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null)))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_title;
            }
        }
        
        /// <summary>
        /// The show enum of measureIdentification, stored as text with a 255-character hint in
        /// GENA_DQ_A_MEAS_SHOW. The TcDescription literal is split at a different place than for
        /// its sibling columns, but joined it gives the same path text.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measure" +
                "Identification -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_show {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null)))) {
                    // The enum fallback UndefinedDefault replaces null, because an enum value
                    // cannot be null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate enum of measureIdentification, stored in GENA_DQ_A_MEAS_ACTUATE. It has the
        /// same shape and the same fallback as the show getter above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The uuidref of measureIdentification, stored in GENA_DQ_A_MEAS_UUIDREF. Its XPath pair
        /// again uses the quoted-empty namespace literal instead of a URI.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "\"\"",
                "uuidref"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_UUIDREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measure" +
                "Identification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_uuidref {
            get {
                // The check stops at measureIdentification, because uuidref is an attribute of
                // that object and needs no deeper link.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null)))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.uuidref;
            }
        }
        
        /// <summary>
        /// Goes two levels further: measureIdentification, then gmd MD_Identifier, then gmd
        /// authority, then the XLink type of authority. The column name
        /// GENA_DQ_A_MEAS_MD_I_AUTH_TYPE abbreviates every step, so two paths with similar starts
        /// are told apart only by their later parts.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_type {
            get {
                // Five links are tested here, outermost first. Example: with genauigkeit,
                // DQ_AbsoluteExternalPositionalAccuracy and measureIdentification present but
                // gmd_MD_Identifier null, the fourth test ends the check, and gmd_authority is
                // never read.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null)))))) {
                    // Whichever of the five links is missing, the result is UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Every link was checked above, so this chain of six member accesses cannot hit a
                // null reference. Only the final xlink_type is returned as it is.
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_type;
            }
        }
        
        /// <summary>
        /// The XLink href of authority, stored in GENA_DQ_A_MEAS_MD_I_AUTH_HREF. Path and null
        /// handling match the type getter above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_HREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_href {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null)))))) {
                    // A broken path gives null, leaving the column empty.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_href;
            }
        }
        
        /// <summary>
        /// The XLink role of authority, stored in GENA_DQ_A_MEAS_MD_I_AUTH_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_ROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_role {
            get {
                // The same five-step guard as for the type and href of authority. All eight
                // authority getters share it, because all of them end in an attribute of
                // gmd_authority.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null)))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_role;
            }
        }
        
        /// <summary>
        /// The XLink arcrole of authority, stored in GENA_DQ_A_MEAS_MD_I_AUTH_ARCROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_ARCROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_arcrole {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null)))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The XLink title attribute of authority, stored in GENA_DQ_A_MEAS_MD_I_AUTH_TITLE. It is
        /// distinct from the CI_Citation title value read further down, which ends in
        /// GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_TITL_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_TITLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_title {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null)))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_title;
            }
        }
        
        /// <summary>
        /// The show enum of authority, stored as text in GENA_DQ_A_MEAS_MD_I_AUTH_SHOW, with the
        /// same 255-character hint as the other enum columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_show {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null)))))) {
                    // UndefinedDefault stands for a broken path, since the enum column cannot hold
                    // null from this getter.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate enum of authority, stored as text in GENA_DQ_A_MEAS_MD_I_AUTH_ACTUATE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_actuate {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null)))))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The uuidref of authority, stored in GENA_DQ_A_MEAS_MD_I_AUTH_UUIDREF. The last XPath
        /// pair carries the quoted-empty namespace literal.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "\"\"",
                "uuidref"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_UUIDREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_uuidref {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null)))))) {
                    // Null when any of the five links is missing. Otherwise the uuidref string is
                    // returned, and that string may itself be null.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.uuidref;
            }
        }
        
        /// <summary>
        /// Reaches the text value of the CI_Citation title below authority. The path has seven
        /// links, and the last step reads Value from the title object. The column name shortens
        /// title to TITL, in the same way that edition and editionDate both become EDIT.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "title",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> title -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_title_Value {
            get {
                // Seven tests, ending with gmd_title. Example: if CI_Citation exists but has no
                // title, the seventh test is true and null is returned, while the other
                // CI_Citation getters, such as edition, can still return values.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_title==null)))))))) {
                    // Null here covers both a broken path and a title object whose Value is null;
                    // the column does not tell the two apart.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_title.Value;
            }
        }
        
        /// <summary>
        /// The text value of the CI_Citation edition below authority, stored in
        /// GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_EDIT_VALUE. Its column name differs from the editionDate
        /// column only in the final VALUE versus DATETIME.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "edition",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> edition -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_edition_Value {
            get {
                // Same guard as for title, with gmd_edition as the last tested link.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_edition==null)))))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_edition.Value;
            }
        }
        
        /// <summary>
        /// The one DateTime leaf below the authority citation: the gco DateTime inside editionDate.
        /// Its XPath ends in the gco namespace rather than gmd, and its TcDescription is assembled
        /// from three literals joined with +.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "editionDate",
                "http://www.isotc211.org/2005/gco",
                "DateTime"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> editionDate" +
                " -> ")]
        public System.DateTime genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_editionDate_gco_DateTime {
            get {
                // Seven tests again, with gmd_editionDate last. gco_DateTime itself is not tested
                // for null, because it is read directly as a DateTime.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_editionDate==null)))))))) {
                    // new DateTime() equals DateTime.MinValue, 0001-01-01 00:00:00. So a missing
                    // editionDate and an editionDate holding that very value write the same thing
                    // into GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_EDIT_DATETIME.
                    return new System.DateTime();
                }
                // The value is handed on unchanged, including its DateTime kind.
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
            }
        }
        
        /// <summary>
        /// Begins the group for the CI_Citation series below authority. This getter reads the XLink
        /// type of series into GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_TYPE, stored as text with a
        /// 255-character hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_type {
            get {
                // Seven tests, with gmd_series as the last link. Every series attribute getter in
                // this group uses exactly this guard.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null)))))))) {
                    // UndefinedDefault when any link up to series is missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_type;
            }
        }
        
        /// <summary>
        /// The XLink href of series, stored in GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_HREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_href {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null)))))))) {
                    // Null for a broken path, in the same way as every string getter here.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_href;
            }
        }
        
        /// <summary>
        /// The XLink role of series, stored in GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_role {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null)))))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_role;
            }
        }
        
        /// <summary>
        /// The XLink arcrole of series, stored in GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_ARCROLE. This
        /// is the longest column name in the authority branch, because every step of the path
        /// leaves a piece in the name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_arcrole {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null)))))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The XLink title attribute of series, stored in GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_title {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null)))))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_title;
            }
        }
        
        /// <summary>
        /// The show enum of series, stored as text in GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_SHOW.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_show {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null)))))))) {
                    // UndefinedDefault when series or any link above it is null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate enum of series, stored as text in
        /// GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_ACTUATE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_actuate {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null)))))))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The uuidref of series, stored in GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_UUIDREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "\"\"",
                "uuidref"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_uuidref {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null)))))))) {
                    // Null when the path breaks anywhere from genauigkeit down to series.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.uuidref;
            }
        }
        
        /// <summary>
        /// The deepest path in the class: ten pairs, down through series and gmd CI_Series to the
        /// name value. The TcDescription needs three joined literals to spell out the whole path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.isotc211.org/2005/gmd",
                "CI_Series",
                "http://www.isotc211.org/2005/gmd",
                "name",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> " +
                "CI_Series -> name -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value {
            get {
                // Nine tests, outermost first. Example: with everything present up to gmd_series
                // but gmd_CI_Series null, the eighth test is true and gmd_name is never read.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name==null)))))))))) {
                    // A single null covers all nine ways the path can be missing.
                    return null;
                }
                // Reached only when all nine links exist. The name's Value string is returned as
                // it is and may be null.
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
            }
        }
        
        /// <summary>
        /// The issueIdentification value of CI_Series below authority, stored in
        /// GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_CI_S_ISSU_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.isotc211.org/2005/gmd",
                "CI_Series",
                "http://www.isotc211.org/2005/gmd",
                "issueIdentification",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> " +
                "CI_Series -> issueIdentification -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value {
            get {
                // The same nine-step guard as for name, except that the last link tested is
                // gmd_issueIdentification.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification==null)))))))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
            }
        }
        
        /// <summary>
        /// The page value of CI_Series below authority, stored in
        /// GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_CI_S_PAGE_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.isotc211.org/2005/gmd",
                "CI_Series",
                "http://www.isotc211.org/2005/gmd",
                "page",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> " +
                "CI_Series -> page -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page==null)))))))))) {
                    // Null when page or any link above it is missing.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
            }
        }
        
        /// <summary>
        /// Back up one level to CI_Citation: otherCitationDetails value, stored in
        /// GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_OTHE_VALUE. It needs only the seven-link guard, because
        /// series is not on this path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "otherCitationDetails",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> otherCitati" +
                "onDetails -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_otherCitationDetails_Value {
            get {
                // Seven tests, ending with gmd_otherCitationDetails. A missing series does not
                // affect this getter.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_otherCitationDetails==null)))))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_otherCitationDetails.Value;
            }
        }
        
        /// <summary>
        /// The collectiveTitle value of the authority CI_Citation, stored in
        /// GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_COLL_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "collectiveTitle",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> collectiveT" +
                "itle -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_collectiveTitle_Value {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_collectiveTitle==null)))))))) {
                    // Null for a broken path, as with the other CI_Citation value getters.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_collectiveTitle.Value;
            }
        }
        
        /// <summary>
        /// The ISBN value of the authority CI_Citation, stored in
        /// GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_ISBN_VALUE. It is read as a plain string; no format check
        /// is done here.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "ISBN",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> ISBN -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_ISBN_Value {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISBN==null)))))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISBN.Value;
            }
        }
        
        /// <summary>
        /// The ISSN value of the authority CI_Citation, stored in
        /// GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_ISSN_VALUE. Like ISBN, it is returned as it is.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "authority",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "ISSN",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_AUTH_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> authority -> CI_Citation -> ISSN -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_ISSN_Value {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISSN==null)))))))) {
                    return null;
                }
                // All seven links were checked, so only the final Value can be null here.
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISSN.Value;
            }
        }
        
        /// <summary>
        /// Goes back to MD_Identifier and reads its code value, skipping authority entirely. The
        /// guard therefore needs five links, and a missing authority does not stop
        /// GENA_DQ_A_MEAS_MD_I_CODE_VALUE from being filled.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureIdentification",
                "http://www.isotc211.org/2005/gmd",
                "MD_Identifier",
                "http://www.isotc211.org/2005/gmd",
                "code",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_MD_I_CODE_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> meas" +
                "ureIdentification -> MD_Identifier -> code -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value {
            get {
                // The fifth test is gmd_code, not gmd_authority. Example: MD_Identifier with a
                // code but no authority gives a value here, while every AUTH column falls back.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code==null)))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code.Value;
            }
        }
        
        /// <summary>
        /// The text of measureDescription, a sibling of measureIdentification directly under
        /// DQ_AbsoluteExternalPositionalAccuracy. Its column GENA_DQ_A_MEAS_VALUE shares the MEAS
        /// part with every measureIdentification column, so only the rest of the name tells them
        /// apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "measureDescription",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_MEAS_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measure" +
                "Description -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureDescription_Value {
            get {
                // Only three links are needed here: genauigkeit,
                // DQ_AbsoluteExternalPositionalAccuracy and measureDescription.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription==null)))) {
                    // Null when measureDescription or either parent is missing.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription.Value;
            }
        }
        
        /// <summary>
        /// The codeList attribute of the DQ_EvaluationMethodTypeCode below evaluationMethodType,
        /// stored in GENA_DQ_A_EVAL_DQ_E_CODELIST. The four getters in this group read the same
        /// code object and differ only in the member they return.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationMethodType",
                "http://www.isotc211.org/2005/gmd",
                "DQ_EvaluationMethodTypeCode",
                "\"\"",
                "codeList"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_DQ_E_CODELIST", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
                "tionMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList {
            get {
                // Four tests: genauigkeit, DQ_AbsoluteExternalPositionalAccuracy,
                // evaluationMethodType and DQ_EvaluationMethodTypeCode. All four code getters
                // share this guard.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode==null))))) {
                    // Null when the code object or any of its parents is missing.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeList;
            }
        }
        
        /// <summary>
        /// The codeListValue attribute of the same code object, stored in
        /// GENA_DQ_A_EVAL_DQ_E_CODELISTVALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationMethodType",
                "http://www.isotc211.org/2005/gmd",
                "DQ_EvaluationMethodTypeCode",
                "\"\"",
                "codeListValue"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_DQ_E_CODELISTVALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
                "tionMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode==null))))) {
                    return null;
                }
                // Returns codeListValue unchanged; no lookup against the code list named in
                // codeList takes place here.
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeListValue;
            }
        }
        
        /// <summary>
        /// The codeSpace attribute of the code object, stored in GENA_DQ_A_EVAL_DQ_E_CODESPACE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationMethodType",
                "http://www.isotc211.org/2005/gmd",
                "DQ_EvaluationMethodTypeCode",
                "\"\"",
                "codeSpace"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_DQ_E_CODESPACE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
                "tionMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode==null))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeSpace;
            }
        }
        
        /// <summary>
        /// CodeListValue_TypeValue of the code object, stored in
        /// GENA_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE. This column name is the codeListValue
        /// column name with _TYPEVALUE appended, so both are easy to confuse when mapping by name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationMethodType",
                "http://www.isotc211.org/2005/gmd",
                "DQ_EvaluationMethodTypeCode",
                "\"\"",
                "CodeListValue_TypeValue"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evalua" +
                "tionMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode==null))))) {
                    return null;
                }
                // Returned as it is, with the same four-link guard as its three siblings.
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.CodeListValue_TypeValue;
            }
        }
        
        /// <summary>
        /// The text of evaluationMethodDescription, stored in GENA_DQ_A_EVAL_VALUE. Its EVAL part
        /// is shared by the evaluationMethodType columns (EVAL_DQ_E_*) and the evaluationProcedure
        /// columns (EVAL_*), so column names in this area differ only after EVAL.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationMethodDescription",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluation" +
                "MethodDescription -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodDescription_Value {
            get {
                // Three links, like measureDescription, because the description hangs directly
                // under DQ_AbsoluteExternalPositionalAccuracy.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription==null)))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription.Value;
            }
        }
        
        /// <summary>
        /// Begins the evaluationProcedure group, which repeats the eight XLink and uuidref getters
        /// of measureIdentification for this sibling element. The type enum is stored as text in
        /// GENA_DQ_A_EVAL_TYPE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type {
            get {
                // Three tests, with gmd_evaluationProcedure last. All eight attribute getters of
                // evaluationProcedure use this guard.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null)))) {
                    // UndefinedDefault when evaluationProcedure or a parent is missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_type;
            }
        }
        
        /// <summary>
        /// The XLink href of evaluationProcedure, stored in GENA_DQ_A_EVAL_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_HREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluation" +
                "Procedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null)))) {
                    // Null for a broken path.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_href;
            }
        }
        
        /// <summary>
        /// The XLink role of evaluationProcedure, stored in GENA_DQ_A_EVAL_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_ROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluation" +
                "Procedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null)))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_role;
            }
        }
        
        /// <summary>
        /// The XLink arcrole of evaluationProcedure, stored in GENA_DQ_A_EVAL_ARCROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_ARCROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluation" +
                "Procedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null)))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The XLink title of evaluationProcedure, stored in GENA_DQ_A_EVAL_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_TITLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluation" +
                "Procedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null)))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_title;
            }
        }
        
        /// <summary>
        /// The show enum of evaluationProcedure, stored as text in GENA_DQ_A_EVAL_SHOW.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluation" +
                "Procedure -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null)))) {
                    // UndefinedDefault, since an enum result cannot be null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate enum of evaluationProcedure, stored as text in GENA_DQ_A_EVAL_ACTUATE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluation" +
                "Procedure -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The uuidref of evaluationProcedure, stored in GENA_DQ_A_EVAL_UUIDREF, with the
        /// quoted-empty namespace literal in its last XPath pair.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "\"\"",
                "uuidref"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_UUIDREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluation" +
                "Procedure -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_uuidref {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null)))) {
                    // Null when evaluationProcedure or a parent is missing.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.uuidref;
            }
        }
        
        /// <summary>
        /// Begins the CI_Citation values below evaluationProcedure, which mirror those below
        /// authority but on a shorter path. The title value is stored in
        /// GENA_DQ_A_EVAL_CI_C_TITL_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "title",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> title -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value {
            get {
                // Five tests: genauigkeit, DQ_AbsoluteExternalPositionalAccuracy,
                // evaluationProcedure, CI_Citation and title. This branch is independent of the
                // measureIdentification branch, so either one can be filled while the other falls
                // back.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title==null)))))) {
                    // Null for a missing title or a missing parent.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title.Value;
            }
        }
        
        /// <summary>
        /// The edition value of this CI_Citation, stored in GENA_DQ_A_EVAL_CI_C_EDIT_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "edition",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> edition -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value {
            get {
                // Same five-link guard, ending with gmd_edition.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition==null)))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition.Value;
            }
        }
        
        /// <summary>
        /// The editionDate DateTime of this CI_Citation, stored in
        /// GENA_DQ_A_EVAL_CI_C_EDIT_DATETIME. It is the second DateTime leaf in the class, with the
        /// same fallback rule as the one under authority.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "editionDate",
                "http://www.isotc211.org/2005/gco",
                "DateTime"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> editionDate -> ")]
        public System.DateTime genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime {
            get {
                // Five tests, with gmd_editionDate last; gco_DateTime itself is read without a
                // null test.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate==null)))))) {
                    // new DateTime() gives 0001-01-01 00:00:00 whenever the path breaks, the same
                    // value that DateTime.MinValue would give.
                    return new System.DateTime();
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
            }
        }
        
        /// <summary>
        /// Begins the series group below this CI_Citation. The type enum is stored as text in
        /// GENA_DQ_A_EVAL_CI_C_SERI_TYPE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> series -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type {
            get {
                // Five tests, ending with gmd_series. All eight series attribute getters in this
                // group share the guard.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null)))))) {
                    // UndefinedDefault when series or a parent is missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_type;
            }
        }
        
        /// <summary>
        /// The XLink href of series, stored in GENA_DQ_A_EVAL_CI_C_SERI_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_HREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null)))))) {
                    // Null for a broken path.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_href;
            }
        }
        
        /// <summary>
        /// The XLink role of series, stored in GENA_DQ_A_EVAL_CI_C_SERI_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null)))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_role;
            }
        }
        
        /// <summary>
        /// The XLink arcrole of series, stored in GENA_DQ_A_EVAL_CI_C_SERI_ARCROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null)))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The XLink title of series, stored in GENA_DQ_A_EVAL_CI_C_SERI_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null)))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_title;
            }
        }
        
        /// <summary>
        /// The show enum of series, stored as text in GENA_DQ_A_EVAL_CI_C_SERI_SHOW.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> series -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null)))))) {
                    // UndefinedDefault for a broken path.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate enum of series, stored as text in GENA_DQ_A_EVAL_CI_C_SERI_ACTUATE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> series -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null)))))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The uuidref of series, stored in GENA_DQ_A_EVAL_CI_C_SERI_UUIDREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "\"\"",
                "uuidref"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> series -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null)))))) {
                    // Null when series or a parent is missing.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.uuidref;
            }
        }
        
        /// <summary>
        /// The name value of the CI_Series under this series, stored in
        /// GENA_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE. This is the deepest path in the
        /// evaluationProcedure branch.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.isotc211.org/2005/gmd",
                "CI_Series",
                "http://www.isotc211.org/2005/gmd",
                "name",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> series -> CI_Series -> name -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value {
            get {
                // Seven tests. Example: series present but CI_Series null makes the sixth test
                // true, and the name is never read.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name==null)))))))) {
                    // One null result stands for every way the path can break.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
            }
        }
        
        /// <summary>
        /// The issueIdentification value of CI_Series, stored in
        /// GENA_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE. Its TcDescription needs three joined literals.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.isotc211.org/2005/gmd",
                "CI_Series",
                "http://www.isotc211.org/2005/gmd",
                "issueIdentification",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification " +
                "-> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value {
            get {
                // Same seven-link guard, ending with gmd_issueIdentification.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification==null)))))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
            }
        }
        
        /// <summary>
        /// The page value of CI_Series, stored in GENA_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "series",
                "http://www.isotc211.org/2005/gmd",
                "CI_Series",
                "http://www.isotc211.org/2005/gmd",
                "page",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> series -> CI_Series -> page -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page==null)))))))) {
                    // Null when page or a parent is missing.
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
            }
        }
        
        /// <summary>
        /// Back at CI_Citation: the otherCitationDetails value, stored in
        /// GENA_DQ_A_EVAL_CI_C_OTHE_VALUE. A five-link guard suffices, because series is not on
        /// this path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "otherCitationDetails",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> otherCitationDetails -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value {
            get {
                // Five tests, ending with gmd_otherCitationDetails. A missing series leaves this
                // value unaffected.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails==null)))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails.Value;
            }
        }
        
        /// <summary>
        /// The collectiveTitle value of this CI_Citation, stored in GENA_DQ_A_EVAL_CI_C_COLL_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "collectiveTitle",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> collectiveTitle -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle==null)))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle.Value;
            }
        }
        
        /// <summary>
        /// The ISBN value of this CI_Citation, stored in GENA_DQ_A_EVAL_CI_C_ISBN_VALUE and
        /// returned without any format check.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "ISBN",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> ISBN -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value {
            get {
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN==null)))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN.Value;
            }
        }
        
        /// <summary>
        /// The ISSN value of this CI_Citation, stored in GENA_DQ_A_EVAL_CI_C_ISSN_VALUE; it is the
        /// last of the genauigkeit leaves.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeit",
                "http://www.isotc211.org/2005/gmd",
                "DQ_AbsoluteExternalPositionalAccuracy",
                "http://www.isotc211.org/2005/gmd",
                "evaluationProcedure",
                "http://www.isotc211.org/2005/gmd",
                "CI_Citation",
                "http://www.isotc211.org/2005/gmd",
                "ISSN",
                "\"\"",
                "Value"})]
        [DORRATRO.DB.DBColumn("GENA_DQ_A_EVAL_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus genauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> eval" +
                "uationProcedure -> CI_Citation -> ISSN -> ")]
        public string genauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value {
            get {
                // Five tests, ending with gmd_ISSN. Once all of them pass, only Value itself can
                // still be null.
                if (((this.genauigkeit==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure==null) 
                            || ((this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null) 
                            || (this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN==null)))))) {
                    return null;
                }
                return this.genauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN.Value;
            }
        }
        
        /// <summary>
        /// The only derived column that does not come from genauigkeit: the numeric
        /// MeasureTypeValue of gitterweite, stored in GITT_MEASURETYPEVALUE. Its XPath is one
        /// element deep, with the quoted-empty namespace literal on the value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "gitterweite",
                "\"\"",
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("GITT_MEASURETYPEVALUE", TcDescription="Unterobjekt aus gitterweite -> ")]
        public double gitterweite_MeasureTypeValue {
            get {
                // gitterweite is the single link, so one test protects the member access below.
                if ((this.gitterweite==null)) {
                    // A missing gitterweite gives 0, so the column cannot tell "no value" from a
                    // real value of zero. Example: gitterweite null gives 0, and a gitterweite
                    // whose MeasureTypeValue is 0.0 also gives 0.
                    return 0;
                }
                // The number is returned as stored. No unit conversion takes place, even though
                // the tagged value "m" is attached to gitterweite.
                return this.gitterweite.MeasureTypeValue;
            }
        }
    }
}
