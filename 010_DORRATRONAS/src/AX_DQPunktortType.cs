/*
 * Holds one record with two nested metadata children (herkunft and genauigkeitswert) and three
 * simple values, and exposes that record to XML, to a database row and to JSON. The XML serializer
 * reads and writes the five settable properties. The database columns come from DBColumn
 * attributes: the three simple values, one JSON text built from the two children, and a long
 * series of get-only properties. Each of those properties walks one fixed path into a child and
 * returns the value found at its end. They keep no state, so every read starts again from the two
 * children. A missing link anywhere on a path yields null, or UndefinedDefault for xlink enum
 * values, instead of an exception.
 */
using System;
using System.Xml.Serialization;
using AjaxPro;
using System.Xml;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS {
    namespace Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
        /// <summary>
        /// The root element name and namespace apply only when an instance is serialized as a
        /// document root; when it is written as a child of another element, the enclosing member's
        /// XmlElement attribute decides the name instead. DBTable names the table that the DBColumn
        /// attributes below describe, and that includes the get-only path properties, whose values
        /// exist only as computed reads.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("AX_DQPunktort", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [AjaxNoTypeUsage]
        [DORRATRO.DB.DBTableAttribute("AX_DQPunktortType")]
        public class AX_DQPunktortType {
            
            /// <summary>
            /// herkunft has no DBColumn attribute of its own. Its content reaches the row in two
            /// ways: as the herkunft key inside JSON_PROPS, and through the HERK_ path properties.
            /// Every one of those properties reads this single property first.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("herkunft", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
            public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.LI_Lineage_PropertyType herkunft {
                // A null here means the element was absent. Every reader in this class tests for
                // that before going deeper, so a null herkunft gives null or UndefinedDefault in
                // each HERK_ column and leaves the herkunft key out of the JSON text.
                get;
                // Assigning stores the reference as given. The derived columns keep no value
                // between reads, so a later change inside the assigned object shows up in them the
                // next time they are read.
                set;
            }
            
            /// <summary>
            /// genauigkeitswert also has no column of its own. It is stored as a key in JSON_PROPS
            /// and through the GENA_ path properties, which reach as far as eight objects below it:
            /// down to CI_Series and then to one of its leaf elements.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("genauigkeitswert", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
            public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.DQ_RelativeInternalPositionalAccuracy_PropertyType genauigkeitswert {
                // Every GENA_ getter tests this property before anything else. A null here
                // therefore makes all of those columns null or UndefinedDefault at once, without
                // any deeper object being touched.
                get;
                // There is no setter on any GENA_ column. Those values change only by replacing
                // this object or by editing objects inside it, and replacing it changes all of
                // them together.
                set;
            }
            
            /// <summary>
            /// Unlike the two nested children, this value has both an XML element and its own
            /// column, declared as a string with a hint length of 255. OtherContentAsJson does not
            /// copy it, so it is stored in exactly one column.
            /// </summary>
            [DORRATRO.DB.DBColumnAttribute("GENAUIGKEITSSTUFE", System.Data.DbType.String, TcDescription="GENAUIGKEITSSTUFE", TcHintLength=255)]
            [System.Xml.Serialization.XmlElementAttribute("genauigkeitsstufe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
            public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Genauigkeitsstufe_PunktortType genauigkeitsstufe {
                // Left unassigned, the auto-property keeps the default of its type; nothing in
                // this class puts in a substitute value the way the path getters use
                // UndefinedDefault.
                get;
                set;
            }
            
            /// <summary>
            /// Stored the same way as genauigkeitsstufe: its own element, its own string column
            /// with hint length 255, and no entry in the JSON text.
            /// </summary>
            [DORRATRO.DB.DBColumnAttribute("VERTRAUENSWUERDIGKEIT", System.Data.DbType.String, TcDescription="VERTRAUENSWUERDIGKEIT", TcHintLength=255)]
            [System.Xml.Serialization.XmlElementAttribute("vertrauenswuerdigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
            public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Vertrauenswuerdigkeit_PunktortType vertrauenswuerdigkeit {
                get;
                set;
            }
            
            /// <summary>
            /// Among the settable values this is the only column declared without an explicit
            /// DbType. Its description holds the namespace-qualified element name rather than
            /// repeating the column name.
            /// </summary>
            [DORRATRO.DB.DBColumnAttribute("LAGEZUVERLAESSIGKEIT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:lagezuverlaessigkeit")]
            [System.Xml.Serialization.XmlElementAttribute("lagezuverlaessigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
            public Nullable<bool> lagezuverlaessigkeit {
                // A nullable bool keeps three states: true, false, and null for an element that
                // was not read. Code that reads this column has to handle the third state as well.
                get;
                set;
            }

            /// <summary>
            /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
            /// </summary>
            [AjaxNonSerializable]
            [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
            public string OtherContentAsJson {
                // Rebuilds the text on every read, with no caching, so it always reflects the
                // current children. AjaxNonSerializable keeps AjaxPro from writing this string
                // when it serializes the instance itself; otherwise the two children would show up
                // twice, once as object properties and once inside this text.
                get {
                    // A new object is made on each call, so repeated reads never add to a builder
                    // left over from an earlier read.
                    AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                    // A null child is skipped rather than added as a member with a null value.
                    // Example: with herkunft null and genauigkeitswert set, the text holds only
                    // the genauigkeitswert key.
                    if (herkunft!=null) {
                        // The key matches the XML element name. The child object is handed to
                        // AjaxPro whole, so AjaxPro serializes its nested parts; the path
                        // properties below play no part in this text.
                        json.Add("herkunft", herkunft);
                    }
                    // This test does not depend on the herkunft one. Four results are possible:
                    // both keys, either key alone, or none.
                    if (genauigkeitswert!=null) {
                        json.Add("genauigkeitswert", genauigkeitswert);
                    }

                    // With both children null nothing was added, so the result is an empty JSON
                    // object rather than null. The property therefore always returns text. The
                    // keys appear in the order they were added: herkunft first, then
                    // genauigkeitswert.
                    return AjaxPro.JavaScriptSerializer.Serialize(json);
                }
            }

            /// <summary>
            /// Unterobjekt aus herkunft ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"http://www.w3.org/1999/xlink",
"type")]
            [DORRATRO.DB.DBColumnAttribute("HERK_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus herkunft -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType herkunft_xlink_type {
                // Get-only, so XmlSerializer skips it on both read and write; it exists only to
                // supply a database column. The XPath info lists two namespace-and-name pairs,
                // herkunft and then the xlink type attribute, which match the single null test on
                // herkunft and the single member read.
                get {
                    // An enum value cannot be null, so UndefinedDefault stands for a missing
                    // herkunft. A reader of the column cannot tell that case apart from a herkunft
                    // whose own xlink_type holds UndefinedDefault.
                    if (herkunft==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                    return herkunft.xlink_type;
                }
            }

            /// <summary>
            /// Unterobjekt aus herkunft ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"http://www.w3.org/1999/xlink",
"href")]
            [DORRATRO.DB.DBColumnAttribute("HERK_HREF", TcDescription="Unterobjekt aus herkunft -> ")]
            public string herkunft_xlink_href {
                // Same one-level read as the xlink type above, but the result is a string, so
                // absence maps to null. A missing herkunft and a herkunft with no href both give
                // null, so the column cannot tell the two cases apart.
                get {
                    if (herkunft==null) return null;
                    return herkunft.xlink_href;
                }
            }

            /// <summary>
            /// Unterobjekt aus herkunft ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"http://www.w3.org/1999/xlink",
"role")]
            [DORRATRO.DB.DBColumnAttribute("HERK_ROLE", TcDescription="Unterobjekt aus herkunft -> ")]
            public string herkunft_xlink_role {
                // Reads role one level down. The pattern is to test the parent and, only if it is
                // non-null, return its member. Reversing the two statements would throw a
                // NullReferenceException whenever herkunft is absent.
                get {
                    if (herkunft==null) return null;
                    return herkunft.xlink_role;
                }
            }

            /// <summary>
            /// Unterobjekt aus herkunft ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"http://www.w3.org/1999/xlink",
"arcrole")]
            [DORRATRO.DB.DBColumnAttribute("HERK_ARCROLE", TcDescription="Unterobjekt aus herkunft -> ")]
            public string herkunft_xlink_arcrole {
                // arcrole follows the same one-level rule. The value comes straight from the
                // object currently assigned to herkunft, so assigning a different object changes
                // this column on its next read with no further step.
                get {
                    if (herkunft==null) return null;
                    return herkunft.xlink_arcrole;
                }
            }

            /// <summary>
            /// Unterobjekt aus herkunft ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"http://www.w3.org/1999/xlink",
"title")]
            [DORRATRO.DB.DBColumnAttribute("HERK_TITLE", TcDescription="Unterobjekt aus herkunft -> ")]
            public string herkunft_xlink_title {
                // title is read one level down like the other herkunft xlink strings; null means
                // either no herkunft or a herkunft whose title was never set.
                get {
                    if (herkunft==null) return null;
                    return herkunft.xlink_title;
                }
            }

            /// <summary>
            /// Unterobjekt aus herkunft ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"http://www.w3.org/1999/xlink",
"show")]
            [DORRATRO.DB.DBColumnAttribute("HERK_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus herkunft -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType herkunft_xlink_show {
                // show is enum-valued like type, so absence again gives UndefinedDefault. The
                // column is declared as a string with hint length 255 even though the property
                // returns an enum.
                get {
                    if (herkunft==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                    return herkunft.xlink_show;
                }
            }

            /// <summary>
            /// Unterobjekt aus herkunft ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"http://www.w3.org/1999/xlink",
"actuate")]
            [DORRATRO.DB.DBColumnAttribute("HERK_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus herkunft -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType herkunft_xlink_actuate {
                // actuate completes the enum-valued xlink reads on herkunft. Like type and show,
                // it falls back to UndefinedDefault when herkunft is null rather than returning
                // null.
                get {
                    if (herkunft==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                    return herkunft.xlink_actuate;
                }
            }

            /// <summary>
            /// Unterobjekt aus herkunft ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"",
"uuidref")]
            [DORRATRO.DB.DBColumnAttribute("HERK_UUIDREF", TcDescription="Unterobjekt aus herkunft -> ")]
            public string herkunft_uuidref {
                // uuidref is paired with an empty namespace in the XPath info, unlike the xlink
                // attributes, so it is an unqualified attribute. The null rule is the same as for
                // the xlink strings.
                get {
                    if (herkunft==null) return null;
                    return herkunft.uuidref;
                }
            }

            /// <summary>
            /// Unterobjekt aus herkunft -> LI_Lineage -> statement ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"http://www.isotc211.org/2005/gmd",
"LI_Lineage",
"http://www.isotc211.org/2005/gmd",
"statement",
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus herkunft -> LI_Lineage -> statement -> ")]
            public string herkunft_gmd_LI_Lineage_gmd_statement_Value {
                // The first path that goes more than one level deep: herkunft, then
                // gmd_LI_Lineage, then gmd_statement, then Value. That makes four XPath pairs for
                // three objects tested plus the leaf.
                get {
                    // The tests rely on the left-to-right short-circuit of ||, and each one
                    // dereferences the object the previous one cleared. Example: herkunft set and
                    // gmd_LI_Lineage null, so the second test is true and null is returned before
                    // gmd_statement is touched.
                    if (herkunft==null || herkunft.gmd_LI_Lineage==null || herkunft.gmd_LI_Lineage.gmd_statement==null) return null;
                    return herkunft.gmd_LI_Lineage.gmd_statement.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.w3.org/1999/xlink",
"type")]
            [DORRATRO.DB.DBColumnAttribute("GENA_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeitswert_xlink_type {
                // The first GENA_ column. It reads the xlink type directly on genauigkeitswert and
                // mirrors herkunft_xlink_type, including the UndefinedDefault fallback for a
                // missing parent.
                get {
                    if (genauigkeitswert==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                    return genauigkeitswert.xlink_type;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.w3.org/1999/xlink",
"href")]
            [DORRATRO.DB.DBColumnAttribute("GENA_HREF", TcDescription="Unterobjekt aus genauigkeitswert -> ")]
            public string genauigkeitswert_xlink_href {
                // href on genauigkeitswert, one level deep: a single null test on the parent and
                // then a single member read, as the two XPath pairs show.
                get {
                    if (genauigkeitswert==null) return null;
                    return genauigkeitswert.xlink_href;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.w3.org/1999/xlink",
"role")]
            [DORRATRO.DB.DBColumnAttribute("GENA_ROLE", TcDescription="Unterobjekt aus genauigkeitswert -> ")]
            public string genauigkeitswert_xlink_role {
                // role on genauigkeitswert. A null parent and an unset role both give null, so the
                // column cannot tell the two cases apart.
                get {
                    if (genauigkeitswert==null) return null;
                    return genauigkeitswert.xlink_role;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.w3.org/1999/xlink",
"arcrole")]
            [DORRATRO.DB.DBColumnAttribute("GENA_ARCROLE", TcDescription="Unterobjekt aus genauigkeitswert -> ")]
            public string genauigkeitswert_xlink_arcrole {
                // arcrole on genauigkeitswert follows the same one-level rule as its xlink
                // siblings; only the member that is read changes.
                get {
                    if (genauigkeitswert==null) return null;
                    return genauigkeitswert.xlink_arcrole;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.w3.org/1999/xlink",
"title")]
            [DORRATRO.DB.DBColumnAttribute("GENA_TITLE", TcDescription="Unterobjekt aus genauigkeitswert -> ")]
            public string genauigkeitswert_xlink_title {
                // title on genauigkeitswert, one level deep; null covers both an absent child and
                // an absent title.
                get {
                    if (genauigkeitswert==null) return null;
                    return genauigkeitswert.xlink_title;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.w3.org/1999/xlink",
"show")]
            [DORRATRO.DB.DBColumnAttribute("GENA_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeitswert_xlink_show {
                // show on genauigkeitswert is enum-valued, so it falls back to UndefinedDefault. A
                // column value of UndefinedDefault therefore does not prove that genauigkeitswert
                // was missing.
                get {
                    if (genauigkeitswert==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                    return genauigkeitswert.xlink_show;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.w3.org/1999/xlink",
"actuate")]
            [DORRATRO.DB.DBColumnAttribute("GENA_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeitswert_xlink_actuate {
                // actuate on genauigkeitswert; it uses the same enum fallback as show and type.
                get {
                    if (genauigkeitswert==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                    return genauigkeitswert.xlink_actuate;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"",
"uuidref")]
            [DORRATRO.DB.DBColumnAttribute("GENA_UUIDREF", TcDescription="Unterobjekt aus genauigkeitswert -> ")]
            public string genauigkeitswert_uuidref {
                // uuidref on genauigkeitswert is an unqualified attribute, as the empty namespace
                // in its XPath pair shows; it returns null when the parent is absent.
                get {
                    if (genauigkeitswert==null) return null;
                    return genauigkeitswert.uuidref;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureIdentification",
"http://www.w3.org/1999/xlink",
"type")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_type {
                // Reads the xlink type on measureIdentification, two objects below
                // genauigkeitswert. The XPath info lists four pairs: genauigkeitswert, the
                // accuracy object, measureIdentification, and the type attribute.
                get {
                    // Three tests in order. If genauigkeitswert is set but
                    // gmd_DQ_RelativeInternalPositionalAccuracy is null, the second test stops the
                    // chain and UndefinedDefault is returned.
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_type;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureIdentification",
"http://www.w3.org/1999/xlink",
"href")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_HREF", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_href {
                // href on measureIdentification uses the same three-link check as the type above
                // and returns null when any of the three objects is missing.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_href;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureIdentification",
"http://www.w3.org/1999/xlink",
"role")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_ROLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_role {
                // role on measureIdentification. With all three objects present but role unset,
                // the result is null as well, the same as when a link is missing.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_role;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureIdentification",
"http://www.w3.org/1999/xlink",
"arcrole")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_ARCROLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole {
                // arcrole on measureIdentification follows the three-link rule. The chain is
                // evaluated again from genauigkeitswert on every read.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_arcrole;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureIdentification",
"http://www.w3.org/1999/xlink",
"title")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_TITLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_title {
                // title on measureIdentification, with the same three null tests; it returns a
                // string, so absence gives null.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_title;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureIdentification",
"http://www.w3.org/1999/xlink",
"show")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_show {
                // show on measureIdentification is enum-valued, so a broken chain gives
                // UndefinedDefault instead of null.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_show;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureIdentification",
"http://www.w3.org/1999/xlink",
"actuate")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate {
                // actuate on measureIdentification; it uses the same enum fallback and the same
                // three tests.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_actuate;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureIdentification",
"",
"uuidref")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_UUIDREF", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_uuidref {
                // uuidref on measureIdentification, an unqualified attribute; null when any of the
                // three links is null.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.uuidref;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureIdentification",
"http://www.isotc211.org/2005/gmd",
"MD_Identifier",
"http://www.isotc211.org/2005/gmd",
"authority",
"http://www.w3.org/1999/xlink",
"type")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_type {
                // Goes two levels further, through MD_Identifier to authority: five objects tested
                // and six XPath pairs, the sixth being the type attribute.
                get {
                    // The five tests run from the outermost object inward. Example:
                    // measureIdentification present but gmd_MD_Identifier null, so the fourth test
                    // returns UndefinedDefault and authority is never read.
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_type;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureIdentification",
"http://www.isotc211.org/2005/gmd",
"MD_Identifier",
"http://www.isotc211.org/2005/gmd",
"authority",
"http://www.w3.org/1999/xlink",
"href")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_HREF", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_href {
                // href on authority uses the same five-link check and returns null when any object
                // on the way is missing.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_href;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureIdentification",
"http://www.isotc211.org/2005/gmd",
"MD_Identifier",
"http://www.isotc211.org/2005/gmd",
"authority",
"http://www.w3.org/1999/xlink",
"role")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_ROLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_role {
                // role on authority, five links deep. Each read walks the whole chain again, which
                // costs five member reads before the value.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_role;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureIdentification",
"http://www.isotc211.org/2005/gmd",
"MD_Identifier",
"http://www.isotc211.org/2005/gmd",
"authority",
"http://www.w3.org/1999/xlink",
"arcrole")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_ARCROLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_arcrole {
                // arcrole on authority follows the five-link rule; only the last member that is
                // read differs from its siblings.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_arcrole;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureIdentification",
"http://www.isotc211.org/2005/gmd",
"MD_Identifier",
"http://www.isotc211.org/2005/gmd",
"authority",
"http://www.w3.org/1999/xlink",
"title")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_TITLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_title {
                // title on authority. A missing link and an unset title both give null.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_title;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureIdentification",
"http://www.isotc211.org/2005/gmd",
"MD_Identifier",
"http://www.isotc211.org/2005/gmd",
"authority",
"http://www.w3.org/1999/xlink",
"show")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_show {
                // show on authority is enum-valued and falls back to UndefinedDefault, as the
                // other show columns do.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_show;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureIdentification",
"http://www.isotc211.org/2005/gmd",
"MD_Identifier",
"http://www.isotc211.org/2005/gmd",
"authority",
"http://www.w3.org/1999/xlink",
"actuate")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_actuate {
                // actuate on authority has the same enum fallback and the same five tests.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_actuate;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority ->
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureIdentification",
"http://www.isotc211.org/2005/gmd",
"MD_Identifier",
"http://www.isotc211.org/2005/gmd",
"authority",
"",
"uuidref")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_UUIDREF", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_uuidref {
                // uuidref on authority is an unqualified attribute; null when the chain breaks.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.uuidref;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> title -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> title -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_title_Value {
                // Reaches the citation title value: seven objects tested (genauigkeitswert, the
                // accuracy object, measureIdentification, MD_Identifier, authority, CI_Citation,
                // title) and eight XPath pairs, the last being the unqualified Value.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_title==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_title.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> edition -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> edition -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_edition_Value {
                // edition sits beside title under the same CI_Citation. The first six tests are
                // identical; only the last object tested and the member read differ.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_edition==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_edition.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> editionDate -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"DateTime")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> editionDate -> ")]
            public DateTime? genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_editionDate_gco_DateTime {
                // The only GENA_ column under authority that returns DateTime?. The nullable type
                // lets a broken chain return null, where the enum-valued columns have to use
                // UndefinedDefault.
                get {
                    // When editionDate is missing at any of its seven levels, this returns null,
                    // so the column stays empty.
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_editionDate==null) return null;
                    // Reached only after every link has passed its null test. No conversion or
                    // time-zone handling happens here; the value is gco_DateTime exactly as the
                    // editionDate object holds it.
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"type")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_SERI_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_type {
                // The series reads under the authority citation begin here: seven objects tested
                // up to series, then the xlink type. A broken chain gives UndefinedDefault.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_type;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"href")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_SERI_HREF", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_href {
                // href on the authority citation's series: the same seven-link check, returning
                // null when any link is missing.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_href;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"role")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_role {
                // role on that series; null covers both a missing object on the path and an unset
                // role.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_role;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"arcrole")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_arcrole {
                // arcrole on that series follows the seven-link rule. The chain is evaluated again
                // on each read, with no caching.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_arcrole;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"title")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_title {
                // title on that series. This is the xlink title attribute, not the citation's
                // title element, which has its own column ending in TITL_VALUE.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_title;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"show")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_SERI_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_show {
                // show on that series is enum-valued, so any missing link gives UndefinedDefault.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_show;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"actuate")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_SERI_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_actuate {
                // actuate on that series has the same enum fallback and the same seven tests.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_actuate;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"",
"uuidref")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_uuidref {
                // uuidref on that series is unqualified, as the empty namespace in its XPath pair
                // shows; null on a broken chain.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.uuidref;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> CI_Series -> name -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> CI_Series -> name -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value {
                // The deepest path in the class: nine objects tested, from genauigkeitswert down
                // to CI_Series and name, and ten XPath pairs ending in Value.
                get {
                    // If any of the nine objects is null the result is null. Example: series
                    // present but gmd_CI_Series null, so the eighth test ends the walk before name
                    // is read.
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> CI_Series -> issueIdentification -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value {
                // issueIdentification sits beside name under the same CI_Series. The first eight
                // tests are shared; only the ninth and the member read change.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> CI_Series -> page -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> CI_Series -> page -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value {
                // page under CI_Series finishes the nine-link reads. Like name and
                // issueIdentification, it returns the Value string or null.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> otherCitationDetails -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> otherCitationDetails -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_otherCitationDetails_Value {
                // otherCitationDetails is read directly from CI_Citation: seven objects tested,
                // eight pairs, and null when any is missing.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_otherCitationDetails==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_otherCitationDetails.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> collectiveTitle -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> collectiveTitle -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_collectiveTitle_Value {
                // collectiveTitle, also taken from the authority's CI_Citation, follows the same
                // seven-link pattern and returns its Value.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_collectiveTitle==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_collectiveTitle.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> ISBN -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> ISBN -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_ISBN_Value {
                // ISBN under the authority citation; a missing ISBN element and a missing parent
                // both give null.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISBN==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISBN.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> ISSN -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_AUTH_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> ISSN -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_ISSN_Value {
                // ISSN under the authority citation finishes the CI_Citation leaves on this
                // branch; it has the same seven tests.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISSN==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISSN.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> code -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureIdentification",
"http://www.isotc211.org/2005/gmd",
"MD_Identifier",
"http://www.isotc211.org/2005/gmd",
"code",
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_MD_I_CODE_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> code -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value {
                // Goes back up to MD_Identifier and reads code: five objects tested and six pairs.
                // It does not depend on authority, so this column can hold a value while every
                // AUTH column is null.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureDescription -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"measureDescription",
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_MEAS_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureDescription -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureDescription_Value {
                // measureDescription is read straight from the accuracy object: three objects
                // tested and four pairs. It is the shortest GENA_ path that ends in a Value.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureDescription==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureDescription.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationMethodType",
"http://www.isotc211.org/2005/gmd",
"DQ_EvaluationMethodTypeCode",
"",
"codeList")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_DQ_E_CODELIST", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList {
                // Reads the codeList attribute of the evaluation method code: four objects tested
                // and five pairs. The leaf is an unqualified attribute, not a child element.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeList;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationMethodType",
"http://www.isotc211.org/2005/gmd",
"DQ_EvaluationMethodTypeCode",
"",
"codeListValue")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_DQ_E_CODELISTVALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue {
                // codeListValue sits beside codeList on the same code object. Both columns become
                // null together when any of the four links is missing.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeListValue;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationMethodType",
"http://www.isotc211.org/2005/gmd",
"DQ_EvaluationMethodTypeCode",
"",
"codeSpace")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_DQ_E_CODESPACE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace {
                // codeSpace is the third attribute read from the same code object; it has the same
                // four tests and null on absence.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeSpace;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationMethodType",
"http://www.isotc211.org/2005/gmd",
"DQ_EvaluationMethodTypeCode",
"",
"CodeListValue_TypeValue")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue {
                // CodeListValue_TypeValue is read from the same code object as codeList,
                // codeListValue and codeSpace. All four columns share one chain and become null
                // together.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.CodeListValue_TypeValue;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodDescription -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationMethodDescription",
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodDescription -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodDescription_Value {
                // evaluationMethodDescription is read from the accuracy object, three links deep
                // like measureDescription, and returns its Value or null.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodDescription==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodDescription.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.w3.org/1999/xlink",
"type")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type {
                // The evaluationProcedure reads start here: three objects tested, then the xlink
                // type, with UndefinedDefault on a broken chain.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_type;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.w3.org/1999/xlink",
"href")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_HREF", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href {
                // href on evaluationProcedure; this is the same three-link check as the type,
                // returning null when a link is missing.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_href;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.w3.org/1999/xlink",
"role")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_ROLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role {
                // role on evaluationProcedure; null covers a missing object and an unset role
                // alike.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_role;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.w3.org/1999/xlink",
"arcrole")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_ARCROLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole {
                // arcrole on evaluationProcedure follows the three-link rule; each read starts
                // again from genauigkeitswert.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_arcrole;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.w3.org/1999/xlink",
"title")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_TITLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title {
                // The xlink title on evaluationProcedure, distinct from the citation's title
                // element below it, which has its own column.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_title;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.w3.org/1999/xlink",
"show")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show {
                // show on evaluationProcedure is enum-valued and falls back to UndefinedDefault.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_show;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.w3.org/1999/xlink",
"actuate")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate {
                // actuate on evaluationProcedure has the same enum fallback and three tests.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_actuate;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"",
"uuidref")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_UUIDREF", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_uuidref {
                // uuidref on evaluationProcedure is unqualified; null on a broken chain.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.uuidref;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.isotc211.org/2005/gmd",
"CI_Citation",
"http://www.isotc211.org/2005/gmd",
"title",
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value {
                // Citation title under evaluationProcedure: five objects tested and six pairs.
                // This is two links shorter than the matching authority path because there is no
                // MD_Identifier or authority step.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.isotc211.org/2005/gmd",
"CI_Citation",
"http://www.isotc211.org/2005/gmd",
"edition",
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value {
                // edition under the evaluationProcedure citation; the same five tests as title,
                // returning null on absence.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.isotc211.org/2005/gmd",
"CI_Citation",
"http://www.isotc211.org/2005/gmd",
"editionDate",
"http://www.isotc211.org/2005/gco",
"DateTime")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> ")]
            public DateTime? genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime {
                // The second DateTime? column. It is shaped like the authority one but rooted at
                // evaluationProcedure, so the two dates are independent and either can be null
                // while the other holds a value.
                get {
                    // Same absence rule as the authority citation date, with a shorter chain:
                    // genauigkeitswert, the accuracy object, evaluationProcedure, CI_Citation and
                    // editionDate. Five links, six XPath pairs, and null when any link is null.
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate==null) return null;
                    // Reached only when editionDate exists; gco_DateTime is returned as held, with
                    // no conversion in this getter.
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.isotc211.org/2005/gmd",
"CI_Citation",
"http://www.isotc211.org/2005/gmd",
"series",
"http://www.w3.org/1999/xlink",
"type")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_SERI_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type {
                // Series type under the evaluationProcedure citation: five objects tested, then
                // the xlink type, with UndefinedDefault on absence.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_type;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.isotc211.org/2005/gmd",
"CI_Citation",
"http://www.isotc211.org/2005/gmd",
"series",
"http://www.w3.org/1999/xlink",
"href")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_SERI_HREF", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href {
                // href on that series; the five-link check returns null when any object is
                // missing.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_href;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.isotc211.org/2005/gmd",
"CI_Citation",
"http://www.isotc211.org/2005/gmd",
"series",
"http://www.w3.org/1999/xlink",
"role")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role {
                // role on that series, with the same five tests; an unset role and a broken chain
                // both give null.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_role;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.isotc211.org/2005/gmd",
"CI_Citation",
"http://www.isotc211.org/2005/gmd",
"series",
"http://www.w3.org/1999/xlink",
"arcrole")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole {
                // arcrole on that series follows the five-link rule and is evaluated again on
                // every read.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_arcrole;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.isotc211.org/2005/gmd",
"CI_Citation",
"http://www.isotc211.org/2005/gmd",
"series",
"http://www.w3.org/1999/xlink",
"title")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title {
                // The xlink title on that series, separate from the citation title element column
                // ending in TITL_VALUE.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_title;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.isotc211.org/2005/gmd",
"CI_Citation",
"http://www.isotc211.org/2005/gmd",
"series",
"http://www.w3.org/1999/xlink",
"show")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_SERI_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show {
                // show on that series is enum-valued, so a missing link gives UndefinedDefault.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_show;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.isotc211.org/2005/gmd",
"CI_Citation",
"http://www.isotc211.org/2005/gmd",
"series",
"http://www.w3.org/1999/xlink",
"actuate")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_SERI_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ", TcHintLength=255)]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate {
                // actuate on that series has the same enum fallback and five tests.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_actuate;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.isotc211.org/2005/gmd",
"CI_Citation",
"http://www.isotc211.org/2005/gmd",
"series",
"",
"uuidref")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref {
                // uuidref on that series is unqualified and returns null on a broken chain.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.uuidref;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value {
                // CI_Series name under evaluationProcedure: seven objects tested and eight pairs,
                // two fewer than the matching authority path.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value {
                // issueIdentification beside name; the first six tests are shared with it and only
                // the last object tested differs.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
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
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value {
                // page under this CI_Series completes its three leaves, with the same seven-link
                // rule and null on absence.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.isotc211.org/2005/gmd",
"CI_Citation",
"http://www.isotc211.org/2005/gmd",
"otherCitationDetails",
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value {
                // otherCitationDetails under the evaluationProcedure citation: five objects
                // tested, returning its Value or null.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.isotc211.org/2005/gmd",
"CI_Citation",
"http://www.isotc211.org/2005/gmd",
"collectiveTitle",
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value {
                // collectiveTitle under the same citation follows the five-link pattern.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.isotc211.org/2005/gmd",
"CI_Citation",
"http://www.isotc211.org/2005/gmd",
"ISBN",
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value {
                // ISBN under the evaluationProcedure citation; it has its own column, separate
                // from the authority ISBN, and the two never affect each other.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN.Value;
                }
            }

            /// <summary>
            /// Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> 
            /// </summary>
            [XsdCodeXPathInfo(
"http://www.adv-online.de/namespaces/adv/gid/7.1",
"genauigkeitswert",
"http://www.isotc211.org/2005/gmd",
"DQ_RelativeInternalPositionalAccuracy",
"http://www.isotc211.org/2005/gmd",
"evaluationProcedure",
"http://www.isotc211.org/2005/gmd",
"CI_Citation",
"http://www.isotc211.org/2005/gmd",
"ISSN",
"",
"Value")]
            [DORRATRO.DB.DBColumnAttribute("GENA_DQ_R_EVAL_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> ")]
            public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value {
                // ISSN under the evaluationProcedure citation is the last column in the class; it
                // uses the same five tests and gives null when any link is missing.
                get {
                    if (genauigkeitswert==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation==null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN==null) return null;
                    return genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN.Value;
                }
            }
        }
    }
}
