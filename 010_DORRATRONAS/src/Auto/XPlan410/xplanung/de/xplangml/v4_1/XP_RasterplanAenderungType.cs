/*
 * Maps an abstract XPlanGML 4.1 feature for a change to a raster plan onto two forms at once:
 * XmlSerializer attributes give its XML shape, and DBColumn attributes give its flat database row.
 * Scalar members map one-to-one to columns. The area geometry is split into a geometry column and
 * an id column, and both read and write through the single geltungsbereichAenderung property.
 * Members with no column of their own are packed into one JSON string column. The three single
 * external references also feed read-only, null-guarded columns that copy out their inner fields.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Data.OleDb;
    using System.Xml.Schema;
    using DORRATRO.Core.Xsd;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;
    using DORRATRO.Core;
    using DORRATRO.GeoLib;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;

    /// <summary>
    /// Abstract, so concrete XPlanGML feature types derive from it and inherit every XML element
    /// and DB column declared here on top of those of AbstractFeatureType.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class XP_RasterplanAenderungType : opengis.gml.v3_2.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName {

        /// <summary>
        /// Carries only a DBColumn attribute and no XmlElementAttribute, so the attributes here
        /// name a database column for it but no XPlanGML element; being nullable, a row can hold no
        /// tag at all.
        /// </summary>
        [DBColumn("IMPORT_TAG", TcDescription="Import_Tag")]
        public System.Nullable<int> Import_Tag { get; set; }

        /// <summary>
        /// Plain string stored the same way in XML and in the NAMEAENDERUNG column; null leaves the
        /// column empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nameAenderung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("NAMEAENDERUNG", TcDescription = "http://www.xplanung.de/xplangml/4/1:nameAenderung")]
        public string nameAenderung {
            get; set;
        }

        /// <summary>
        /// Nullable long, so a missing change number stays null in both XML and the column instead
        /// of turning into 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nummerAenderung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("NUMMERAENDERUNG", TcDescription = "http://www.xplanung.de/xplangml/4/1:nummerAenderung")]
        public System.Nullable<long> nummerAenderung {
            get; set;
        }

        /// <summary>
        /// This is the feature's own description column BESCHREIBUNG. It is distinct from the
        /// beschreibung inside each external reference, which goes to the prefixed columns such as
        /// REFB_XP_E_BESCHREIBUNG further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beschreibung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("BESCHREIBUNG", TcDescription = "http://www.xplanung.de/xplangml/4/1:beschreibung")]
        public string beschreibung {
            get; set;
        }

        /// <summary>
        /// Has no column of its own: the whole object is written into JSON_PROPS by
        /// OtherContentAsJson, and its inner fields are also copied out by the refBeschreibung_
        /// getters below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refBeschreibung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refBeschreibung { get; set; }

        /// <summary>
        /// Stored like refBeschreibung, in JSON_PROPS plus flattened getters. Because both names
        /// shorten to the same REFB prefix, its flattened columns carry a trailing 1, e.g.
        /// REFB_XP_E_GEOREFURL1 instead of REFB_XP_E_GEOREFURL.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refBegruendung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refBegruendung { get; set; }

        /// <summary>
        /// A list of references has no single value per column, so unlike the single references it
        /// gets no flattened getters and reaches the database only inside JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refScan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<XP_ExterneReferenzPropertyType> refScan { get; set; }

        /// <summary>
        /// Single reference stored in JSON_PROPS and copied out by the refText_ getters, whose REFT
        /// prefix does not clash with another member and so needs no numeric suffix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refText", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refText { get; set; }

        /// <summary>
        /// Like refScan, a list that reaches the database only through JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refLegende", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<XP_ExterneReferenzPropertyType> refLegende { get; set; }

        /// <summary>
        /// Database face of the area geometry. It is internal and AjaxNonSerializable, so it is not
        /// an XML element, and it holds no state of its own: every read and write goes through
        /// geltungsbereichAenderung.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("GELTUNGSBEREICHAENDERUNG", TcDescription="Geometrie zu geltungsbereichAenderung")]
        internal Geometry _dbGeom_geltungsbereichAenderung {
          get {
              // An absent property wrapper reads as a NULL geometry column rather than throwing.
              if (geltungsbereichAenderung == null) {
                  return null;
              }
              return geltungsbereichAenderung.Geom;
          }
          set {
              // A non-null geometry either fills a fresh wrapper or replaces Geom in the existing
              // one. Reusing the wrapper keeps a GmlId that was set earlier.
              if (value != null) {
                  // The ?? keeps any wrapper already there, so setting the id column and the
                  // geometry column in either order ends with both values in one
                  // GeometryPropertyType.
                  geltungsbereichAenderung = geltungsbereichAenderung ?? new GeometryPropertyType();
                  geltungsbereichAenderung.Geom = value;
              }
              else {
                  // Unlike the id setter, a null geometry drops the whole wrapper, GmlId included.
                  // If the id column is applied first and the geometry column is NULL afterwards,
                  // the id is lost; in the reverse order a wrapper with only the id is created.
                  geltungsbereichAenderung = null;
              }
          }
        }

        /// <summary>
        /// Second database column for the same wrapper, holding its GML id next to the geometry
        /// column; it is public but also AjaxNonSerializable.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("GELTUNGSBEREICHAENDERUNG_GMLID")]
        public string geltungsbereichAenderungGmlId {
          get {
              // A missing wrapper reads as a NULL id, the same as a wrapper whose GmlId is null.
              if (geltungsbereichAenderung == null) {
                  return null;
              }
              return geltungsbereichAenderung.GmlId;
          }
          set {
              // A non-null id creates the wrapper when needed, so after this setter alone the
              // wrapper may hold an id while its Geom is still unset.
              if (value != null) {
                  geltungsbereichAenderung = geltungsbereichAenderung ?? new GeometryPropertyType();
                  geltungsbereichAenderung.GmlId = value;
              }
              else if (geltungsbereichAenderung != null) {
                  // A null id clears only the id and keeps the geometry.
                  geltungsbereichAenderung.GmlId = null;
              }
          }
        }

        /// <summary>
        /// Single backing store shared by _dbGeom_geltungsbereichAenderung and
        /// geltungsbereichAenderungGmlId. It is the member written to XML, and it has no DBColumn
        /// itself because those two properties split it into columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("geltungsbereichAenderung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public GeometryPropertyType geltungsbereichAenderung {
            get;
            set;
        }

        /// <summary>
        /// Plain string mapped to the BESONDERHEITEN column and the besonderheiten element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("besonderheiten", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("BESONDERHEITEN", TcDescription = "http://www.xplanung.de/xplangml/4/1:besonderheiten")]
        public string besonderheiten {
            get; set;
        }

        /// <summary>
        /// The XmlElementAttribute gives only a namespace, so the element name is the property name
        /// itself. The list has no column and is stored only as a key in JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfXP_RasterplanAenderung { 
            get; set; 
        }
        
        /// <summary>
        /// Read-only column built on each read from the members that have no column of their own.
        /// The keys equal the property names, so renaming a property changes the stored JSON. With
        /// all six members null the result is an object with no keys.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)] 
        public string OtherContentAsJson { 
            get { 
                // A new object on each call, so the JSON always reflects the current state of the
                // six members and is never cached.
                var res = new JSONObject();
                // Each null member is left out entirely rather than written as a null value, so a
                // key that is missing means the member was null.
                if (refBeschreibung != null) { res.Add("refBeschreibung", refBeschreibung); }
                if (refBegruendung != null) { res.Add("refBegruendung", refBegruendung); }
                // Only null is skipped: an empty refScan list is not null and is still added as a
                // key holding an empty list.
                if (refScan != null) { res.Add("refScan", refScan); }
                if (refText != null) { res.Add("refText", refText); }
                if (refLegende != null) { res.Add("refLegende", refLegende); }
                // The generic application properties go in under their full property name, in the
                // same way as the references above.
                if (_GenericApplicationPropertyOfXP_RasterplanAenderung != null) { res.Add("_GenericApplicationPropertyOfXP_RasterplanAenderung", _GenericApplicationPropertyOfXP_RasterplanAenderung); }
                // AjaxPro turns the assembled object into the string stored in the column; how the
                // nested reference objects are written follows AjaxPro's own serializer rules.
                return AjaxPro.JavaScriptSerializer.Serialize(res); 
            }
        }
        
        #region refBeschreibung -> XP_ExterneReferenz ->
        /// <summary>
        /// Each attribute lists namespace and name pairs along the path, here refBeschreibung, then
        /// XP_ExterneReferenz, then georefURL. The getters in this region have no setter, so their
        /// columns are only derived from refBeschreibung and never write into it.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBeschreibung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "georefURL")]
        [DBColumn("REFB_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> ")]
        public string refBeschreibung_XP_ExterneReferenz_georefURL {
            get { 
                // Both links are checked before the field is read, so a missing refBeschreibung or
                // an empty property wrapper yields null instead of a NullReferenceException.
                return  (refBeschreibung == null || refBeschreibung.XP_ExterneReferenz == null) ? (null) : (
                        refBeschreibung.XP_ExterneReferenz.georefURL);
            }
        }

        /// <summary>
        /// Same two-link guard as georefURL, reading informationssystemURL into
        /// REFB_XP_E_INFORMATIONSSYSTEMURL.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBeschreibung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "informationssystemURL")]
        [DBColumn("REFB_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> ")]
        public string refBeschreibung_XP_ExterneReferenz_informationssystemURL {
            get { 
                return  (refBeschreibung == null || refBeschreibung.XP_ExterneReferenz == null) ? (null) : (
                        refBeschreibung.XP_ExterneReferenz.informationssystemURL);
            }
        }

        /// <summary>
        /// Copies the reference name; null whenever refBeschreibung or its XP_ExterneReferenz is
        /// missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBeschreibung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "referenzName")]
        [DBColumn("REFB_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> ")]
        public string refBeschreibung_XP_ExterneReferenz_referenzName {
            get { 
                return  (refBeschreibung == null || refBeschreibung.XP_ExterneReferenz == null) ? (null) : (
                        refBeschreibung.XP_ExterneReferenz.referenzName);
            }
        }

        /// <summary>
        /// Copies the reference URL into REFB_XP_E_REFERENZURL under the same null rules.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBeschreibung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "referenzURL")]
        [DBColumn("REFB_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> ")]
        public string refBeschreibung_XP_ExterneReferenz_referenzURL {
            get { 
                return  (refBeschreibung == null || refBeschreibung.XP_ExterneReferenz == null) ? (null) : (
                        refBeschreibung.XP_ExterneReferenz.referenzURL);
            }
        }

        /// <summary>
        /// The reference's own description, kept in a separate column from the feature-level
        /// beschreibung.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBeschreibung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "beschreibung")]
        [DBColumn("REFB_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> ")]
        public string refBeschreibung_XP_ExterneReferenz_beschreibung {
            get { 
                return  (refBeschreibung == null || refBeschreibung.XP_ExterneReferenz == null) ? (null) : (
                        refBeschreibung.XP_ExterneReferenz.beschreibung);
            }
        }

        /// <summary>
        /// Typed DateTime? so the conditional can return null when the chain is broken. A present
        /// reference with no date also yields null, and the column is empty in both cases.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBeschreibung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "datum")]
        [DBColumn("REFB_XP_E_DATUM", TcDescription = "Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> ")]
        public System.DateTime? refBeschreibung_XP_ExterneReferenz_datum {
            get { 
                return  (refBeschreibung == null || refBeschreibung.XP_ExterneReferenz == null) ? (null) : (
                        refBeschreibung.XP_ExterneReferenz.datum);
            }
        }
        /// <summary>
        /// Code-typed fields add a third link and a final pair naming the member of the code value.
        /// Here the path is refBeschreibung, XP_ExterneReferenz, georefMimeType, then codeSpace.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBeschreibung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace")]
        [DBColumn("REFB_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refBeschreibung_XP_ExterneReferenz_georefMimeType_codeSpace {
            get { 
                // Three links are checked in order: a missing georefMimeType gives null even when
                // the reference itself exists.
                return  (refBeschreibung == null || refBeschreibung.XP_ExterneReferenz == null 
                    || refBeschreibung.XP_ExterneReferenz.georefMimeType == null) ? (null) : (
                        refBeschreibung.XP_ExterneReferenz.georefMimeType.codeSpace);
            }
        }

        /// <summary>
        /// Reads the value half of the same georefMimeType code; codeSpace and CodeTypeValue each
        /// get their own column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBeschreibung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue")]
        [DBColumn("REFB_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refBeschreibung_XP_ExterneReferenz_georefMimeType_CodeTypeValue {
            get { 
                return  (refBeschreibung == null || refBeschreibung.XP_ExterneReferenz == null 
                    || refBeschreibung.XP_ExterneReferenz.georefMimeType == null) ? (null) : (
                        refBeschreibung.XP_ExterneReferenz.georefMimeType.CodeTypeValue);
            }
        }
        /// <summary>
        /// The art code is flattened the same way, with ART in the column name where georefMimeType
        /// uses GEOR.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBeschreibung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace")]
        [DBColumn("REFB_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> art -> ")]
        public string refBeschreibung_XP_ExterneReferenz_art_codeSpace {
            get { 
                // Guard ends at art, so art can be null while the other codes of the same
                // reference still give values.
                return  (refBeschreibung == null || refBeschreibung.XP_ExterneReferenz == null 
                    || refBeschreibung.XP_ExterneReferenz.art == null) ? (null) : (
                        refBeschreibung.XP_ExterneReferenz.art.codeSpace);
            }
        }

        /// <summary>
        /// Value half of the art code, null under the same three-link rule.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBeschreibung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue")]
        [DBColumn("REFB_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> art -> ")]
        public string refBeschreibung_XP_ExterneReferenz_art_CodeTypeValue {
            get { 
                return  (refBeschreibung == null || refBeschreibung.XP_ExterneReferenz == null 
                    || refBeschreibung.XP_ExterneReferenz.art == null) ? (null) : (
                        refBeschreibung.XP_ExterneReferenz.art.CodeTypeValue);
            }
        }
        /// <summary>
        /// referenzMimeType is shortened to REFE in the column name; the three-link guard ends at
        /// referenzMimeType.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBeschreibung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace")]
        [DBColumn("REFB_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refBeschreibung_XP_ExterneReferenz_referenzMimeType_codeSpace {
            get { 
                return  (refBeschreibung == null || refBeschreibung.XP_ExterneReferenz == null 
                    || refBeschreibung.XP_ExterneReferenz.referenzMimeType == null) ? (null) : (
                        refBeschreibung.XP_ExterneReferenz.referenzMimeType.codeSpace);
            }
        }

        /// <summary>
        /// Last column copied from refBeschreibung; adding a field to this region needs both a
        /// getter and a DBColumn name that is unique in the class.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBeschreibung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue")]
        [DBColumn("REFB_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refBeschreibung -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refBeschreibung_XP_ExterneReferenz_referenzMimeType_CodeTypeValue {
            get { 
                return  (refBeschreibung == null || refBeschreibung.XP_ExterneReferenz == null 
                    || refBeschreibung.XP_ExterneReferenz.referenzMimeType == null) ? (null) : (
                        refBeschreibung.XP_ExterneReferenz.referenzMimeType.CodeTypeValue);
            }
        }
        #endregion // refBeschreibung -> XP_ExterneReferenz ->

        #region refBegruendung -> XP_ExterneReferenz ->
        /// <summary>
        /// Same set of fields as the refBeschreibung region, read from refBegruendung instead; only
        /// the source member and the trailing 1 in each column name differ.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBegruendung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "georefURL")]
        [DBColumn("REFB_XP_E_GEOREFURL1", TcDescription = "Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> ")]
        public string refBegruendung_XP_ExterneReferenz_georefURL {
            get { 
                // A null refBegruendung makes every getter in this region return null, independent
                // of whether refBeschreibung is set.
                return  (refBegruendung == null || refBegruendung.XP_ExterneReferenz == null) ? (null) : (
                        refBegruendung.XP_ExterneReferenz.georefURL);
            }
        }

        /// <summary>
        /// informationssystemURL of the justification reference, stored in the suffixed column
        /// REFB_XP_E_INFORMATIONSSYSTEMURL1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBegruendung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "informationssystemURL")]
        [DBColumn("REFB_XP_E_INFORMATIONSSYSTEMURL1", TcDescription = "Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> ")]
        public string refBegruendung_XP_ExterneReferenz_informationssystemURL {
            get { 
                return  (refBegruendung == null || refBegruendung.XP_ExterneReferenz == null) ? (null) : (
                        refBegruendung.XP_ExterneReferenz.informationssystemURL);
            }
        }

        /// <summary>
        /// Reference name of refBegruendung; the suffix 1 keeps it apart from
        /// REFB_XP_E_REFERENZNAME.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBegruendung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "referenzName")]
        [DBColumn("REFB_XP_E_REFERENZNAME1", TcDescription = "Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> ")]
        public string refBegruendung_XP_ExterneReferenz_referenzName {
            get { 
                return  (refBegruendung == null || refBegruendung.XP_ExterneReferenz == null) ? (null) : (
                        refBegruendung.XP_ExterneReferenz.referenzName);
            }
        }

        /// <summary>
        /// Reference URL of refBegruendung under the same two-link guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBegruendung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "referenzURL")]
        [DBColumn("REFB_XP_E_REFERENZURL1", TcDescription = "Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> ")]
        public string refBegruendung_XP_ExterneReferenz_referenzURL {
            get { 
                return  (refBegruendung == null || refBegruendung.XP_ExterneReferenz == null) ? (null) : (
                        refBegruendung.XP_ExterneReferenz.referenzURL);
            }
        }

        /// <summary>
        /// Description inside refBegruendung, separate from both the feature beschreibung and the
        /// one inside refBeschreibung.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBegruendung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "beschreibung")]
        [DBColumn("REFB_XP_E_BESCHREIBUNG1", TcDescription = "Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> ")]
        public string refBegruendung_XP_ExterneReferenz_beschreibung {
            get { 
                return  (refBegruendung == null || refBegruendung.XP_ExterneReferenz == null) ? (null) : (
                        refBegruendung.XP_ExterneReferenz.beschreibung);
            }
        }

        /// <summary>
        /// Nullable date for the same reasons as refBeschreibung_XP_ExterneReferenz_datum.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBegruendung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "datum")]
        [DBColumn("REFB_XP_E_DATUM1", TcDescription = "Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> ")]
        public System.DateTime? refBegruendung_XP_ExterneReferenz_datum {
            get { 
                return  (refBegruendung == null || refBegruendung.XP_ExterneReferenz == null) ? (null) : (
                        refBegruendung.XP_ExterneReferenz.datum);
            }
        }
        /// <summary>
        /// Three-link path refBegruendung, XP_ExterneReferenz, georefMimeType, codeSpace, stored in
        /// REFB_XP_E_GEOR_CODESPACE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBegruendung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace")]
        [DBColumn("REFB_XP_E_GEOR_CODESPACE1", TcDescription = "Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refBegruendung_XP_ExterneReferenz_georefMimeType_codeSpace {
            get { 
                return  (refBegruendung == null || refBegruendung.XP_ExterneReferenz == null 
                    || refBegruendung.XP_ExterneReferenz.georefMimeType == null) ? (null) : (
                        refBegruendung.XP_ExterneReferenz.georefMimeType.codeSpace);
            }
        }

        /// <summary>
        /// Value half of georefMimeType for refBegruendung.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBegruendung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue")]
        [DBColumn("REFB_XP_E_GEOR_CODETYPEVALUE1", TcDescription = "Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refBegruendung_XP_ExterneReferenz_georefMimeType_CodeTypeValue {
            get { 
                return  (refBegruendung == null || refBegruendung.XP_ExterneReferenz == null 
                    || refBegruendung.XP_ExterneReferenz.georefMimeType == null) ? (null) : (
                        refBegruendung.XP_ExterneReferenz.georefMimeType.CodeTypeValue);
            }
        }
        /// <summary>
        /// codeSpace of the art code for refBegruendung; null if art is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBegruendung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace")]
        [DBColumn("REFB_XP_E_ART_CODESPACE1", TcDescription = "Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> art -> ")]
        public string refBegruendung_XP_ExterneReferenz_art_codeSpace {
            get { 
                return  (refBegruendung == null || refBegruendung.XP_ExterneReferenz == null 
                    || refBegruendung.XP_ExterneReferenz.art == null) ? (null) : (
                        refBegruendung.XP_ExterneReferenz.art.codeSpace);
            }
        }

        /// <summary>
        /// Value half of the art code for refBegruendung.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBegruendung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue")]
        [DBColumn("REFB_XP_E_ART_CODETYPEVALUE1", TcDescription = "Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> art -> ")]
        public string refBegruendung_XP_ExterneReferenz_art_CodeTypeValue {
            get { 
                return  (refBegruendung == null || refBegruendung.XP_ExterneReferenz == null 
                    || refBegruendung.XP_ExterneReferenz.art == null) ? (null) : (
                        refBegruendung.XP_ExterneReferenz.art.CodeTypeValue);
            }
        }
        /// <summary>
        /// codeSpace of referenzMimeType for refBegruendung, suffixed column REFE_CODESPACE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBegruendung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace")]
        [DBColumn("REFB_XP_E_REFE_CODESPACE1", TcDescription = "Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refBegruendung_XP_ExterneReferenz_referenzMimeType_codeSpace {
            get { 
                return  (refBegruendung == null || refBegruendung.XP_ExterneReferenz == null 
                    || refBegruendung.XP_ExterneReferenz.referenzMimeType == null) ? (null) : (
                        refBegruendung.XP_ExterneReferenz.referenzMimeType.codeSpace);
            }
        }

        /// <summary>
        /// Value half of referenzMimeType for refBegruendung.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refBegruendung", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue")]
        [DBColumn("REFB_XP_E_REFE_CODETYPEVALUE1", TcDescription = "Unterobjekt aus refBegruendung -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refBegruendung_XP_ExterneReferenz_referenzMimeType_CodeTypeValue {
            get { 
                return  (refBegruendung == null || refBegruendung.XP_ExterneReferenz == null 
                    || refBegruendung.XP_ExterneReferenz.referenzMimeType == null) ? (null) : (
                        refBegruendung.XP_ExterneReferenz.referenzMimeType.CodeTypeValue);
            }
        }
        #endregion // refBegruendung -> XP_ExterneReferenz ->

        #region refText -> XP_ExterneReferenz ->
        /// <summary>
        /// Third flattened reference, refText, with the full set of fields; there are no such
        /// getters for refScan or refLegende.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "georefURL")]
        [DBColumn("REFT_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public string refText_XP_ExterneReferenz_georefURL {
            get { 
                // Same two-link guard applied to refText.
                return  (refText == null || refText.XP_ExterneReferenz == null) ? (null) : (
                        refText.XP_ExterneReferenz.georefURL);
            }
        }

        /// <summary>
        /// informationssystemURL copied from refText.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "informationssystemURL")]
        [DBColumn("REFT_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public string refText_XP_ExterneReferenz_informationssystemURL {
            get { 
                return  (refText == null || refText.XP_ExterneReferenz == null) ? (null) : (
                        refText.XP_ExterneReferenz.informationssystemURL);
            }
        }

        /// <summary>
        /// Reference name copied from refText.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "referenzName")]
        [DBColumn("REFT_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public string refText_XP_ExterneReferenz_referenzName {
            get { 
                return  (refText == null || refText.XP_ExterneReferenz == null) ? (null) : (
                        refText.XP_ExterneReferenz.referenzName);
            }
        }

        /// <summary>
        /// Reference URL copied from refText.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "referenzURL")]
        [DBColumn("REFT_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public string refText_XP_ExterneReferenz_referenzURL {
            get { 
                return  (refText == null || refText.XP_ExterneReferenz == null) ? (null) : (
                        refText.XP_ExterneReferenz.referenzURL);
            }
        }

        /// <summary>
        /// Description inside refText.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "beschreibung")]
        [DBColumn("REFT_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public string refText_XP_ExterneReferenz_beschreibung {
            get { 
                return  (refText == null || refText.XP_ExterneReferenz == null) ? (null) : (
                        refText.XP_ExterneReferenz.beschreibung);
            }
        }

        /// <summary>
        /// Date of refText, nullable as in the other regions.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "datum")]
        [DBColumn("REFT_XP_E_DATUM", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public System.DateTime? refText_XP_ExterneReferenz_datum {
            get { 
                return  (refText == null || refText.XP_ExterneReferenz == null) ? (null) : (
                        refText.XP_ExterneReferenz.datum);
            }
        }
        /// <summary>
        /// georefMimeType codeSpace of refText; three links are checked before the read.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace")]
        [DBColumn("REFT_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refText_XP_ExterneReferenz_georefMimeType_codeSpace {
            get { 
                return  (refText == null || refText.XP_ExterneReferenz == null 
                    || refText.XP_ExterneReferenz.georefMimeType == null) ? (null) : (
                        refText.XP_ExterneReferenz.georefMimeType.codeSpace);
            }
        }

        /// <summary>
        /// Value half of georefMimeType for refText.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue")]
        [DBColumn("REFT_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refText_XP_ExterneReferenz_georefMimeType_CodeTypeValue {
            get { 
                return  (refText == null || refText.XP_ExterneReferenz == null 
                    || refText.XP_ExterneReferenz.georefMimeType == null) ? (null) : (
                        refText.XP_ExterneReferenz.georefMimeType.CodeTypeValue);
            }
        }
        /// <summary>
        /// codeSpace of the art code for refText.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace")]
        [DBColumn("REFT_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> art -> ")]
        public string refText_XP_ExterneReferenz_art_codeSpace {
            get { 
                return  (refText == null || refText.XP_ExterneReferenz == null 
                    || refText.XP_ExterneReferenz.art == null) ? (null) : (
                        refText.XP_ExterneReferenz.art.codeSpace);
            }
        }

        /// <summary>
        /// Value half of the art code for refText.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue")]
        [DBColumn("REFT_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> art -> ")]
        public string refText_XP_ExterneReferenz_art_CodeTypeValue {
            get { 
                return  (refText == null || refText.XP_ExterneReferenz == null 
                    || refText.XP_ExterneReferenz.art == null) ? (null) : (
                        refText.XP_ExterneReferenz.art.CodeTypeValue);
            }
        }
        /// <summary>
        /// codeSpace of referenzMimeType for refText.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace")]
        [DBColumn("REFT_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refText_XP_ExterneReferenz_referenzMimeType_codeSpace {
            get { 
                return  (refText == null || refText.XP_ExterneReferenz == null 
                    || refText.XP_ExterneReferenz.referenzMimeType == null) ? (null) : (
                        refText.XP_ExterneReferenz.referenzMimeType.codeSpace);
            }
        }

        /// <summary>
        /// Value half of referenzMimeType for refText; like every getter here it has no setter, so
        /// its column only ever reflects refText.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", 
            "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", 
            "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue")]
        [DBColumn("REFT_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refText_XP_ExterneReferenz_referenzMimeType_CodeTypeValue {
            get { 
                return  (refText == null || refText.XP_ExterneReferenz == null 
                    || refText.XP_ExterneReferenz.referenzMimeType == null) ? (null) : (
                        refText.XP_ExterneReferenz.referenzMimeType.CodeTypeValue);
            }
        }
        #endregion // refText -> XP_ExterneReferenz ->
    }
}
