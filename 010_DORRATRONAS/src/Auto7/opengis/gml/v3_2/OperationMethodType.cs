/*
 * Maps a GML 3.2 OperationMethod element onto an object that XmlSerializer can read and write, and
 * marks its members with DBTable and DBColumn attributes for a table named OperationMethodType.
 * The two dimension counts get columns of their own. The citation, formula and parameter list have
 * no column of their own and are packed together as JSON text in the JSON_PROPS column by
 * OtherContentAsJson. Read-only properties then lift single nested values, such as the citation's
 * xlink attributes, its CI_Citation title or series name, and the formula's code space, into
 * further FORM_ columns. Each of those getters walks the chain of nested objects and returns null,
 * a default value or UndefinedDefault at the first missing link, so building a row from a partial
 * document does not dereference null.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
    using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

    /// <remarks/>
    [XmlRoot("OperationMethod", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("OperationMethodType")]
    public class OperationMethodType : IdentifiedObjectType
    {
        /// <remarks/>
        [XmlElement("formulaCitation", Namespace = "http://www.opengis.net/gml/3.2")]
        public anonymous_type_1141 gml_formulaCitation
        {
            // Null when the formulaCitation element is absent; every FORM_ projection that starts
            // from the citation tests this first and falls back to its default.
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("formula", Namespace = "http://www.opengis.net/gml/3.2")]
        public CodeType gml_formula
        {
            // Null when there is no formula element. In that case FORM_CODESPACE and
            // FORM_CODETYPEVALUE read null and OtherContentAsJson leaves the gml_formula key out.
            get;
            set;
        }

        /// <remarks/>
        [DBColumn("gml_SOURCEDIMENSIONS", TcDescription = "http://www.opengis.net/gml/3.2:sourceDimensions")]
        [XmlElement("sourceDimensions", Namespace = "http://www.opengis.net/gml/3.2")]
        public ulong? gml_sourceDimensions
        {
            // Nullable, so a count that was never set stays null rather than reading as 0. It has
            // its own DBColumn and is therefore not repeated inside the JSON_PROPS text.
            get;
            set;
        }

        /// <remarks/>
        [DBColumn("gml_TARGETDIMENSIONS", TcDescription = "http://www.opengis.net/gml/3.2:targetDimensions")]
        [XmlElement("targetDimensions", Namespace = "http://www.opengis.net/gml/3.2")]
        public ulong? gml_targetDimensions
        {
            // Follows the same rule as sourceDimensions: it has a column of its own, is kept out
            // of JSON_PROPS, and is null when not set.
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("parameter", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<AbstractGeneralOperationParameterPropertyType> gml_parameter
        {
            // Marked XmlElement rather than XmlArray, so each parameter is written as a direct,
            // repeated parameter child with no wrapper element. It has no column of its own and
            // reaches storage only through OtherContentAsJson.
            get;
            set;
        }

        /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Rebuilt from the current property values on every read, so it always matches the
            // latest edits. With no setter, the JSON text cannot be assigned back through this
            // property.
            get
            {
                // Only the three properties without a DBColumn of their own are collected here,
                // which keeps the dimension counts from being stored twice.
                JSONObject oJsonObject = new JSONObject();
                // Null members are skipped instead of being written as null keys. For example,
                // with only gml_formula set, the object holds just the gml_formula key.
                if (this.gml_formulaCitation != null)
                {
                    oJsonObject.Add("gml_formulaCitation", this.gml_formulaCitation);
                }
                if (this.gml_formula != null)
                {
                    oJsonObject.Add("gml_formula", this.gml_formula);
                }
                // An empty list is not null and is therefore still added under gml_parameter.
                if (this.gml_parameter != null)
                {
                    oJsonObject.Add("gml_parameter", this.gml_parameter);
                }
                // The collected nested objects, including the citation and each parameter, are
                // turned into one string by the AjaxPro serializer here.
                return JavaScriptSerializer.Serialize(oJsonObject);
            }
        }

        /// <summary>xlink_type</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("FORM_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus formulaCitation -> ")]
        public typeType gml_formulaCitation_xlink_type
        {
            // FORM_TYPE column, declared as a string with a length hint of 255, so the enum is
            // stored as text. A missing citation yields UndefinedDefault instead of an exception.
            get
            {
                if (this.gml_formulaCitation == null)
                {
                    return typeType.UndefinedDefault;
                }
                return this.gml_formulaCitation.xlink_type;
            }
        }

        /// <summary>http://www.w3.org/1999/xlink:href</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("FORM_HREF", TcDescription = "Unterobjekt aus formulaCitation -> ")]
        public string gml_formulaCitation_xlink_href
        {
            // FORM_HREF returns null when there is no citation. Otherwise it returns the href
            // exactly as held on the citation, which may itself be null.
            get
            {
                if (this.gml_formulaCitation == null)
                {
                    return default;
                }
                return this.gml_formulaCitation.xlink_href;
            }
        }

        /// <summary>http://www.w3.org/1999/xlink:role</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("FORM_ROLE", TcDescription = "Unterobjekt aus formulaCitation -> ")]
        public string gml_formulaCitation_xlink_role
        {
            // FORM_ROLE follows the same one-step guard as FORM_HREF: no citation gives null.
            get
            {
                if (this.gml_formulaCitation == null)
                {
                    return default;
                }
                return this.gml_formulaCitation.xlink_role;
            }
        }

        /// <summary>http://www.w3.org/1999/xlink:arcrole</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("FORM_ARCROLE", TcDescription = "Unterobjekt aus formulaCitation -> ")]
        public string gml_formulaCitation_xlink_arcrole
        {
            // FORM_ARCROLE: null without a citation, otherwise the citation's arcrole.
            get
            {
                if (this.gml_formulaCitation == null)
                {
                    return default;
                }
                return this.gml_formulaCitation.xlink_arcrole;
            }
        }

        /// <summary>http://www.w3.org/1999/xlink:title</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("FORM_TITLE", TcDescription = "Unterobjekt aus formulaCitation -> ")]
        public string gml_formulaCitation_xlink_title
        {
            // FORM_TITLE: null without a citation, otherwise the citation's xlink title. This is
            // distinct from the CI_Citation title projected further below.
            get
            {
                if (this.gml_formulaCitation == null)
                {
                    return default;
                }
                return this.gml_formulaCitation.xlink_title;
            }
        }

        /// <summary>xlink_show</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("FORM_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus formulaCitation -> ")]
        public showType gml_formulaCitation_xlink_show
        {
            // FORM_SHOW is an enum stored as a string column. A missing citation maps to
            // showType.UndefinedDefault.
            get
            {
                if (this.gml_formulaCitation == null)
                {
                    return showType.UndefinedDefault;
                }
                return this.gml_formulaCitation.xlink_show;
            }
        }

        /// <summary>xlink_ACTUATE</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("FORM_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus formulaCitation -> ")]
        public actuateType gml_formulaCitation_xlink_actuate
        {
            // FORM_ACTUATE is an enum stored as a string column. A missing citation maps to
            // actuateType.UndefinedDefault.
            get
            {
                if (this.gml_formulaCitation == null)
                {
                    return actuateType.UndefinedDefault;
                }
                return this.gml_formulaCitation.xlink_actuate;
            }
        }

        /// <summary>http://www.opengis.net/gml/3.2:remoteSchema</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("FORM_REMOTESCHEMA", TcDescription = "Unterobjekt aus formulaCitation -> ")]
        public string gml_formulaCitation_gml_remoteSchema
        {
            // FORM_REMOTESCHEMA reads the GML-namespace remoteSchema attribute rather than an
            // xlink one, and gives null without a citation.
            get
            {
                if (this.gml_formulaCitation == null)
                {
                    return default;
                }
                return this.gml_formulaCitation.gml_remoteSchema;
            }
        }

        /// <summary>1..1</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", "Value" })]
        [DBColumn("FORM_CI_C_TITL_VALUE", TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> title -> ")]
        public string gml_formulaCitation_gmd_CI_Citation_gmd_title_Value
        {
            // The three tests run left to right and && stops at the first false one. A citation
            // without CI_Citation therefore returns null without ever reading gmd_title.
            get
            {
                if (((this.gml_formulaCitation != null)
                            && (this.gml_formulaCitation.gmd_CI_Citation != null))
                            && (this.gml_formulaCitation.gmd_CI_Citation.gmd_title != null))
                {
                    return this.gml_formulaCitation.gmd_CI_Citation.gmd_title.Value;
                }
                return default;
            }
        }

        /// <summary>1..1</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", "Value" })]
        [DBColumn("FORM_CI_C_EDIT_VALUE", TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> edition -> ")]
        public string gml_formulaCitation_gmd_CI_Citation_gmd_edition_Value
        {
            // Same guarded chain as the title: citation, then CI_Citation, then edition. Any null
            // link gives null.
            get
            {
                if (((this.gml_formulaCitation != null)
                            && (this.gml_formulaCitation.gmd_CI_Citation != null))
                            && (this.gml_formulaCitation.gmd_CI_Citation.gmd_edition != null))
                {
                    return this.gml_formulaCitation.gmd_CI_Citation.gmd_edition.Value;
                }
                return default;
            }
        }

        /// <summary>1..1</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "editionDate", "http://www.isotc211.org/2005/gco", "DateTime" })]
        [DBColumn("FORM_CI_C_EDIT_DATETIME", TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> editionDate -> ")]
        public DateTime gml_formulaCitation_gmd_CI_Citation_gmd_editionDate_gco_DateTime
        {
            // Returns default(DateTime), which is DateTime.MinValue, when any link is missing. An
            // absent editionDate and one that actually holds DateTime.MinValue therefore give the
            // same column value.
            get
            {
                if (((this.gml_formulaCitation != null)
                            && (this.gml_formulaCitation.gmd_CI_Citation != null))
                            && (this.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate != null))
                {
                    return this.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
                }
                return default;
            }
        }

        /// <summary>xlink_type</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("FORM_CI_C_SERI_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
        public typeType gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_type
        {
            // Guards three links in an unusual order. The first test catches a present citation
            // and CI_Citation whose series is null. The next two catch a missing citation or
            // CI_Citation. Trace with a null citation: the first test is false because && stops at
            // its first operand, and the second test returns UndefinedDefault. The final line runs
            // only when all three links are non-null.
            get
            {
                if (((this.gml_formulaCitation != null)
                            && (this.gml_formulaCitation.gmd_CI_Citation != null))
                            && (this.gml_formulaCitation.gmd_CI_Citation.gmd_series == null))
                {
                    return typeType.UndefinedDefault;
                }
                if (this.gml_formulaCitation == null)
                {
                    return typeType.UndefinedDefault;
                }
                if (this.gml_formulaCitation.gmd_CI_Citation == null)
                {
                    return typeType.UndefinedDefault;
                }
                // All three tests above have failed, so the citation, CI_Citation and series are
                // all known to be non-null here.
                return this.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_type;
            }
        }

        /// <summary>http://www.w3.org/1999/xlink:href</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("FORM_CI_C_SERI_HREF", TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
        public string gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_href
        {
            // Uses the same three-way guard as the series type, returning null instead of
            // UndefinedDefault. For example, a CI_Citation present with a null series returns null
            // from the first test.
            get
            {
                if (((this.gml_formulaCitation != null)
                            && (this.gml_formulaCitation.gmd_CI_Citation != null))
                            && (this.gml_formulaCitation.gmd_CI_Citation.gmd_series == null))
                {
                    return null;
                }
                if (this.gml_formulaCitation == null)
                {
                    return null;
                }
                if (this.gml_formulaCitation.gmd_CI_Citation == null)
                {
                    return null;
                }
                return this.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_href;
            }
        }

        /// <summary>http://www.w3.org/1999/xlink:role</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("FORM_CI_C_SERI_ROLE", TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
        public string gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_role
        {
            // Same guard order as the series href: a missing series, citation or CI_Citation gives
            // null.
            get
            {
                if (((this.gml_formulaCitation != null)
                            && (this.gml_formulaCitation.gmd_CI_Citation != null))
                            && (this.gml_formulaCitation.gmd_CI_Citation.gmd_series == null))
                {
                    return null;
                }
                if (this.gml_formulaCitation == null)
                {
                    return null;
                }
                if (this.gml_formulaCitation.gmd_CI_Citation == null)
                {
                    return null;
                }
                return this.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_role;
            }
        }

        /// <summary>http://www.w3.org/1999/xlink:arcrole</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("FORM_CI_C_SERI_ARCROLE", TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
        public string gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_arcrole
        {
            // Same guard order as the series href; the arcrole is read only when all three links
            // exist.
            get
            {
                if (((this.gml_formulaCitation != null)
                            && (this.gml_formulaCitation.gmd_CI_Citation != null))
                            && (this.gml_formulaCitation.gmd_CI_Citation.gmd_series == null))
                {
                    return null;
                }
                if (this.gml_formulaCitation == null)
                {
                    return null;
                }
                if (this.gml_formulaCitation.gmd_CI_Citation == null)
                {
                    return null;
                }
                return this.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_arcrole;
            }
        }

        /// <summary>http://www.w3.org/1999/xlink:title</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("FORM_CI_C_SERI_TITLE", TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
        public string gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_title
        {
            // Series xlink title, with the same guard order. It is independent of the CI_Citation
            // title and of the citation's own xlink title.
            get
            {
                if (((this.gml_formulaCitation != null)
                            && (this.gml_formulaCitation.gmd_CI_Citation != null))
                            && (this.gml_formulaCitation.gmd_CI_Citation.gmd_series == null))
                {
                    return null;
                }
                if (this.gml_formulaCitation == null)
                {
                    return null;
                }
                if (this.gml_formulaCitation.gmd_CI_Citation == null)
                {
                    return null;
                }
                return this.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_title;
            }
        }

        /// <summary>xlink_show</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("FORM_CI_C_SERI_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
        public showType gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_show
        {
            // Enum column stored as a string. Each of the three missing-link cases returns
            // showType.UndefinedDefault.
            get
            {
                if (((this.gml_formulaCitation != null)
                            && (this.gml_formulaCitation.gmd_CI_Citation != null))
                            && (this.gml_formulaCitation.gmd_CI_Citation.gmd_series == null))
                {
                    return showType.UndefinedDefault;
                }
                if (this.gml_formulaCitation == null)
                {
                    return showType.UndefinedDefault;
                }
                if (this.gml_formulaCitation.gmd_CI_Citation == null)
                {
                    return showType.UndefinedDefault;
                }
                return this.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_show;
            }
        }

        /// <summary>xlink_ACTUATE</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("FORM_CI_C_SERI_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
        public actuateType gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_actuate
        {
            // Enum column stored as a string. Each of the three missing-link cases returns
            // actuateType.UndefinedDefault.
            get
            {
                if (((this.gml_formulaCitation != null)
                            && (this.gml_formulaCitation.gmd_CI_Citation != null))
                            && (this.gml_formulaCitation.gmd_CI_Citation.gmd_series == null))
                {
                    return actuateType.UndefinedDefault;
                }
                if (this.gml_formulaCitation == null)
                {
                    return actuateType.UndefinedDefault;
                }
                if (this.gml_formulaCitation.gmd_CI_Citation == null)
                {
                    return actuateType.UndefinedDefault;
                }
                return this.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_actuate;
            }
        }

        /// <summary>1..1</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "", "uuidref" })]
        [DBColumn("FORM_CI_C_SERI_UUIDREF", TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
        public string gml_formulaCitation_gmd_CI_Citation_gmd_series_uuidref
        {
            // The XPath info gives uuidref an empty namespace, unlike the xlink attributes beside
            // it. The guard is the same as for the other series projections.
            get
            {
                if (((this.gml_formulaCitation != null)
                            && (this.gml_formulaCitation.gmd_CI_Citation != null))
                            && (this.gml_formulaCitation.gmd_CI_Citation.gmd_series == null))
                {
                    return null;
                }
                if (this.gml_formulaCitation == null)
                {
                    return null;
                }
                if (this.gml_formulaCitation.gmd_CI_Citation == null)
                {
                    return null;
                }
                return this.gml_formulaCitation.gmd_CI_Citation.gmd_series.uuidref;
            }
        }

        /// <summary>1..1</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "name", "", "Value" })]
        [DBColumn("FORM_CI_C_SERI_CI_S_NAME_VALUE", TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> series -> CI_Series -> name -> ")]
        public string gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value
        {
            // Uses a single || chain instead of separate tests. It returns null at the first of
            // the five links, from citation down to name, that is null. Because || evaluates
            // top-down, each deeper link is read only once its parent is known to be non-null.
            get
            {
                if ((((((this.gml_formulaCitation == null)
                            || (this.gml_formulaCitation.gmd_CI_Citation == null))
                            || (this.gml_formulaCitation.gmd_CI_Citation.gmd_series == null))
                            || (this.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null))
                            || (this.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null)))
                {
                    return null;
                }
                return this.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
            }
        }

        /// <summary>1..1</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "issueIdentification", "", "Value" })]
        [DBColumn("FORM_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
        public string gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value
        {
            // Same five-link || chain as the series name, ending at issueIdentification.
            get
            {
                if ((((((this.gml_formulaCitation == null)
                            || (this.gml_formulaCitation.gmd_CI_Citation == null))
                            || (this.gml_formulaCitation.gmd_CI_Citation.gmd_series == null))
                            || (this.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null))
                            || (this.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null)))
                {
                    return null;
                }
                return this.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
            }
        }

        /// <summary>1..1</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "page", "", "Value" })]
        [DBColumn("FORM_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> series -> CI_Series -> page -> ")]
        public string gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value
        {
            // Same five-link || chain as the series name, ending at page.
            get
            {
                if ((((((this.gml_formulaCitation == null)
                            || (this.gml_formulaCitation.gmd_CI_Citation == null))
                            || (this.gml_formulaCitation.gmd_CI_Citation.gmd_series == null))
                            || (this.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null))
                            || (this.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null)))
                {
                    return null;
                }
                return this.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
            }
        }

        /// <summary>1..1</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "otherCitationDetails", "", "Value" })]
        [DBColumn("FORM_CI_C_OTHE_VALUE", TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> otherCitationDetails -> ")]
        public string gml_formulaCitation_gmd_CI_Citation_gmd_otherCitationDetails_Value
        {
            // Three-link && guard like the title. A missing otherCitationDetails gives null.
            get
            {
                if (((this.gml_formulaCitation != null)
                            && (this.gml_formulaCitation.gmd_CI_Citation != null))
                            && (this.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails != null))
                {
                    return this.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails.Value;
                }
                return default;
            }
        }

        /// <summary>1..1</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "collectiveTitle", "", "Value" })]
        [DBColumn("FORM_CI_C_COLL_VALUE", TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> collectiveTitle -> ")]
        public string gml_formulaCitation_gmd_CI_Citation_gmd_collectiveTitle_Value
        {
            // Three-link && guard. A missing collectiveTitle gives null.
            get
            {
                if (((this.gml_formulaCitation != null)
                            && (this.gml_formulaCitation.gmd_CI_Citation != null))
                            && (this.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle != null))
                {
                    return this.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle.Value;
                }
                return default;
            }
        }

        /// <summary>1..1</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISBN", "", "Value" })]
        [DBColumn("FORM_CI_C_ISBN_VALUE", TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> ISBN -> ")]
        public string gml_formulaCitation_gmd_CI_Citation_gmd_ISBN_Value
        {
            // Three-link && guard. A missing ISBN gives null.
            get
            {
                if (((this.gml_formulaCitation != null)
                            && (this.gml_formulaCitation.gmd_CI_Citation != null))
                            && (this.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN != null))
                {
                    return this.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN.Value;
                }
                return default;
            }
        }

        /// <summary>1..1</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISSN", "", "Value" })]
        [DBColumn("FORM_CI_C_ISSN_VALUE", TcDescription = "Unterobjekt aus formulaCitation -> CI_Citation -> ISSN -> ")]
        public string gml_formulaCitation_gmd_CI_Citation_gmd_ISSN_Value
        {
            // Three-link && guard. A missing ISSN gives null.
            get
            {
                if (((this.gml_formulaCitation != null)
                            && (this.gml_formulaCitation.gmd_CI_Citation != null))
                            && (this.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN != null))
                {
                    return this.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN.Value;
                }
                return default;
            }
        }

        /// <summary>codeSpace</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formula", "", "codeSpace" })]
        [DBColumn("FORM_CODESPACE", TcDescription = "Unterobjekt aus formula -> ")]
        public string gml_formula_codeSpace
        {
            // FORM_CODESPACE returns null when there is no formula. Otherwise it returns the
            // formula's codeSpace, which may itself be null.
            get
            {
                if (this.gml_formula == null)
                {
                    return default;
                }
                return this.gml_formula.codeSpace;
            }
        }

        /// <summary>CodeTypeValue</summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "formula", "", "CodeTypeValue" })]
        [DBColumn("FORM_CODETYPEVALUE", TcDescription = "Unterobjekt aus formula -> ")]
        public string gml_formula_CodeTypeValue
        {
            // FORM_CODETYPEVALUE returns null when there is no formula, and otherwise the
            // formula's CodeTypeValue member.
            get
            {
                if (this.gml_formula == null)
                {
                    return default;
                }
                return this.gml_formula.CodeTypeValue;
            }
        }
    }

    /// <remarks/>
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_1141")]
    public class anonymous_type_1141
    {
        /// <remarks/>
        [XmlElement("CI_Citation", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_Citation_Type gmd_CI_Citation
        {
            // anonymous_type_1141 holds one formulaCitation: an optional CI_Citation child plus
            // xlink attributes and a GML remoteSchema attribute. The CI_Citation child has no
            // DBColumn. When it is null, every FORM_CI_C_ projection on OperationMethodType
            // returns its default.
            get;
            set;
        }

        /// <remarks/>
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public typeType xlink_type
        {
            // Serialized as the xlink type attribute. Its DBColumn declares a string column with a
            // length hint of 255, so the enum is stored as text.
            get;
            set;
        }

        /// <remarks/>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href
        {
            // Written as the xlink href attribute. A null value means the attribute is not
            // written.
            get;
            set;
        }

        /// <remarks/>
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role
        {
            // Written as the xlink role attribute, and backs the xlink_ROLE column.
            get;
            set;
        }

        /// <remarks/>
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole
        {
            // Written as the xlink arcrole attribute, and backs the xlink_ARCROLE column.
            get;
            set;
        }

        /// <remarks/>
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title
        {
            // Written as the xlink title attribute. It is separate from the title inside
            // CI_Citation.
            get;
            set;
        }

        /// <remarks/>
        [DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public showType xlink_show
        {
            // Written as the xlink show attribute. It is declared as a string column with a length
            // hint of 255, like xlink_type.
            get;
            set;
        }

        /// <remarks/>
        [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public actuateType xlink_actuate
        {
            // Written as the xlink actuate attribute. It is declared as a string column with a
            // length hint of 255.
            get;
            set;
        }

        /// <remarks/>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema
        {
            // The only attribute here in the GML namespace rather than the xlink namespace.
            // OperationMethodType reads it into FORM_REMOTESCHEMA.
            get;
            set;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
