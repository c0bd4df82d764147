/*
 * Models an abstract XPlanGML 4.1 plan feature so that one object can be read from and written to
 * XML with XmlSerializer and also stored as a database row. Scalar values such as name, nummer and
 * the dates carry both an XML element mapping and their own DB column. Nested and repeating values
 * have no column of their own, and OtherContentAsJson gathers the non-null ones into a single
 * JSON_PROPS string. The geometry is split into two DB properties, the geometry and its GmlId,
 * which share one GeometryPropertyType wrapper. Read-only getters at the end flatten the single
 * refExternalCodeList reference and the bezugshoehe value into extra columns.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
/// <summary>
/// Abstract, so only derived plan types are created. They inherit every mapping below, together
/// with the members of AbstractFeatureType and the IObjectWithImportTagInterfaceTypeName interface
/// this class declares.
/// </summary>
[AjaxNoTypeUsage()]
public abstract class XP_PlanType : AbstractFeatureType, IObjectWithImportTagInterfaceTypeName
{

    /// <summary>
    /// Only a DB column is attached here, with no XmlElement attribute; being int?, an unset tag
    /// stays null rather than 0.
    /// </summary>
    [DBColumn("IMPORT_TAG", TcDescription = "Import_Tag")]
    public int? Import_Tag
    {
        get;
        set;
    }

    /// <summary>
    /// Each scalar property of this kind carries both an XmlElement and a DBColumn attribute, so
    /// its value is read from the element of that name and stored in a column named the same in
    /// upper case, e.g. nummer in NUMMER.
    /// </summary>
    [XmlElement(ElementName = "name", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    [DBColumn("NAME", TcDescription = "http://www.xplanung.de/xplangml/4/1:name")]
    public string name
    {
        get;
        set;
    }

    [XmlElement(ElementName = "nummer", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    [DBColumn("NUMMER", TcDescription = "http://www.xplanung.de/xplangml/4/1:nummer")]
    public string nummer
    {
        get;
        set;
    }

    [XmlElement(ElementName = "internalId", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    [DBColumn("INTERNALID", TcDescription = "http://www.xplanung.de/xplangml/4/1:internalId")]
    public string internalId
    {
        get;
        set;
    }

    [XmlElement(ElementName = "beschreibung", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    [DBColumn("BESCHREIBUNG", TcDescription = "http://www.xplanung.de/xplangml/4/1:beschreibung")]
    public string beschreibung
    {
        get;
        set;
    }

    [XmlElement(ElementName = "kommentar", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    [DBColumn("KOMMENTAR", TcDescription = "http://www.xplanung.de/xplangml/4/1:kommentar")]
    public string kommentar
    {
        get;
        set;
    }

    /// <summary>
    /// Nullable dates stay null when the element is missing from the XML, so an absent date is kept
    /// apart from a real one in the column.
    /// </summary>
    [XmlElement(ElementName = "technHerstellDatum", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    [DBColumn("TECHNHERSTELLDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:technHerstellDatum")]
    public DateTime? technHerstellDatum
    {
        get;
        set;
    }

    [XmlElement(ElementName = "genehmigungsDatum", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    [DBColumn("GENEHMIGUNGSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:genehmigungsDatum")]
    public DateTime? genehmigungsDatum
    {
        get;
        set;
    }

    [XmlElement(ElementName = "untergangsDatum", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    [DBColumn("UNTERGANGSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:untergangsDatum")]
    public DateTime? untergangsDatum
    {
        get;
        set;
    }

    /// <summary>
    /// Lists such as this one have no DBColumn and reach the database only through
    /// OtherContentAsJson. Each entry wraps one XP_VerbundenerPlanType holding the linked plan's
    /// name, number and legal character.
    /// </summary>
    [XmlElement(ElementName = "aendert", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public List<XP_VerbundenerPlanPropertyType> aendert
    {
        get;
        set;
    }

    /// <summary>
    /// Same shape as aendert and likewise stored only inside JSON_PROPS.
    /// </summary>
    [XmlElement(ElementName = "wurdeGeaendertVon", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public List<XP_VerbundenerPlanPropertyType> wurdeGeaendertVon
    {
        get;
        set;
    }

    /// <summary>
    /// Nullable long, so a missing scale stays null instead of reading as 0.
    /// </summary>
    [XmlElement(ElementName = "erstellungsMassstab", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    [DBColumn("ERSTELLUNGSMASSSTAB", TcDescription = "http://www.xplanung.de/xplangml/4/1:erstellungsMassstab")]
    public long? erstellungsMassstab
    {
        get;
        set;
    }

    [XmlElement(ElementName = "xPlanGMLVersion", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    [DBColumn("XPLANGMLVERSION", TcDescription = "http://www.xplanung.de/xplangml/4/1:xPlanGMLVersion")]
    public string xPlanGMLVersion
    {
        get;
        set;
    }

    /// <summary>
    /// Stored twice: as a whole inside JSON_PROPS, and as its MeasureTypeValue only in the
    /// BEZU_MEASURETYPEVALUE column filled by bezugshoehe_MeasureTypeValue.
    /// </summary>
    [XmlElement(ElementName = "bezugshoehe", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public LengthType bezugshoehe
    {
        get;
        set;
    }

    /// <summary>
    /// DB-side view of the geometry. Setting null drops the whole raeumlicherGeltungsbereich
    /// property, which also discards its GmlId. If the DB layer sets the GmlId column after this
    /// one, a null geometry is recreated by a non-null id.
    /// </summary>
    [AjaxNonSerializable()]
    [DBColumn("RAEUMLICHERGELTUNGSBEREICH", TcDescription = "Geometrie zu raeumlicherGeltungsbereich")]
    internal Geometry _dbGeom_raeumlicherGeltungsbereich
    {
        // Reads through the shared wrapper and yields null when no wrapper exists.
        get { return raeumlicherGeltungsbereich?.Geom; }
        set
        {
            if (value != null)
            {
                // Reuses an existing wrapper so that an id set earlier through
                // raeumlicherGeltungsbereichGmlId survives. For example, setting the id "a" first
                // creates a wrapper with GmlId "a", and a geometry set afterwards lands in that
                // same wrapper instead of replacing it.
                raeumlicherGeltungsbereich = raeumlicherGeltungsbereich ?? new GeometryPropertyType();
                raeumlicherGeltungsbereich.Geom = value;
            }
            else
            {
                raeumlicherGeltungsbereich = null;
            }
        }
    }

    /// <summary>
    /// Shares the wrapper with _dbGeom_raeumlicherGeltungsbereich. A null id clears only the id and
    /// keeps the geometry.
    /// </summary>
    [AjaxNonSerializable()]
    [DBColumn("RAEUMLICHERGELTUNGSBEREICH_GMLID")]
    public string raeumlicherGeltungsbereichGmlId
    {
        // Null when no wrapper exists, so a plan without geometry also reports no GmlId.
        get { return raeumlicherGeltungsbereich?.GmlId; }
        set
        {
            if (value != null)
            {
                // Same reuse as in the geometry setter, so the two DB properties can be set in
                // either order as long as both values are non-null.
                raeumlicherGeltungsbereich = raeumlicherGeltungsbereich ?? new GeometryPropertyType();
                raeumlicherGeltungsbereich.GmlId = value;
            }
            else if (raeumlicherGeltungsbereich != null)
            {
                // Reached only when a wrapper exists; a null id with no wrapper does nothing, so
                // no empty wrapper is created just to hold a null.
                raeumlicherGeltungsbereich.GmlId = null;
            }
        }
    }

    /// <summary>
    /// The XML side of the geometry. It has no DBColumn and is not part of JSON_PROPS, so it
    /// reaches the database only through the two properties above.
    /// </summary>
    [XmlElement(ElementName = "raeumlicherGeltungsbereich", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public GeometryPropertyType raeumlicherGeltungsbereich
    {
        get;
        set;
    }

    /// <summary>
    /// Procedure notes; each entry wraps one XP_VerfahrensMerkmalType, and the whole list is kept
    /// only in JSON_PROPS.
    /// </summary>
    [XmlElement(ElementName = "verfahrensMerkmale", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public List<XP_VerfahrensMerkmalPropertyType> verfahrensMerkmale
    {
        get;
        set;
    }

    /// <summary>
    /// This and the other lists of XP_ExterneReferenzPropertyType below have no column and are
    /// stored only in JSON_PROPS.
    /// </summary>
    [XmlElement(ElementName = "rechtsverbindlich", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public List<XP_ExterneReferenzPropertyType> rechtsverbindlich
    {
        get;
        set;
    }

    [XmlElement(ElementName = "informell", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public List<XP_ExterneReferenzPropertyType> informell
    {
        get;
        set;
    }

    [XmlElement(ElementName = "hatGenerAttribut", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public List<XP_GenerAttributPropertyType> hatGenerAttribut
    {
        get;
        set;
    }

    [XmlElement(ElementName = "refBeschreibung", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public List<XP_ExterneReferenzPropertyType> refBeschreibung
    {
        get;
        set;
    }

    [XmlElement(ElementName = "refBegruendung", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public List<XP_ExterneReferenzPropertyType> refBegruendung
    {
        get;
        set;
    }

    /// <summary>
    /// Unlike the other references, this is a single object rather than a list. That lets the
    /// getters at the end of the class flatten its fields into their own columns; it is also copied
    /// whole into JSON_PROPS.
    /// </summary>
    [XmlElement(ElementName = "refExternalCodeList", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public XP_ExterneReferenzPropertyType refExternalCodeList
    {
        get;
        set;
    }

    [XmlElement(ElementName = "refLegende", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public List<XP_ExterneReferenzPropertyType> refLegende
    {
        get;
        set;
    }

    [XmlElement(ElementName = "refRechtsplan", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public List<XP_ExterneReferenzPropertyType> refRechtsplan
    {
        get;
        set;
    }

    [XmlElement(ElementName = "refPlangrundlage", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public List<XP_ExterneReferenzPropertyType> refPlangrundlage
    {
        get;
        set;
    }

    /// <summary>
    /// References to text sections rather than embedded objects. The XsdCodeGenAppInfo attribute
    /// records the schema's targetElement value xplan:XP_TextAbschnitt for them.
    /// </summary>
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_TextAbschnitt")]
    [XmlElement(ElementName = "texte", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public List<ReferenceType> texte
    {
        get;
        set;
    }

    /// <summary>
    /// Same as texte, with targetElement xplan:XP_BegruendungAbschnitt.
    /// </summary>
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_BegruendungAbschnitt")]
    [XmlElement(ElementName = "begruendungsTexte", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public List<ReferenceType> begruendungsTexte
    {
        get;
        set;
    }

    /// <summary>
    /// Kept as raw strings and stored only in JSON_PROPS.
    /// </summary>
    [XmlElement(ElementName = "_GenericApplicationPropertyOfXP_Plan", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public List<string> _GenericApplicationPropertyOfXP_Plan
    {
        get;
        set;
    }

    /// <summary>
    /// Read-only property bound to the JSON_PROPS column; it gathers the nested and repeating
    /// properties that have no column of their own. Because it has no setter, these values are not
    /// restored from the column through this property.
    /// </summary>
    [AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]

    public string OtherContentAsJson
    {
        get
        {
            // A new JSONObject is built on every read, so the string always mirrors the current
            // property values.
            var items = new JSONObject();

            // Each property is added only when non-null, so missing ones are left out rather than
            // written as null. An empty list is non-null and still appears: with aendert set to an
            // empty list and everything else null, the object has the single key aendert.
            if (aendert != null)
            {
                items.Add("aendert", aendert);
            }
            if (wurdeGeaendertVon != null)
            {
                items.Add("wurdeGeaendertVon", wurdeGeaendertVon);
            }
            // bezugshoehe is added whole, even though its numeric value also has its own column.
            if (bezugshoehe != null)
            {
                items.Add("bezugshoehe", bezugshoehe);
            }
            if (verfahrensMerkmale != null)
            {
                items.Add("verfahrensMerkmale", verfahrensMerkmale);
            }
            if (rechtsverbindlich != null)
            {
                items.Add("rechtsverbindlich", rechtsverbindlich);
            }
            if (informell != null)
            {
                items.Add("informell", informell);
            }
            if (hatGenerAttribut != null)
            {
                items.Add("hatGenerAttribut", hatGenerAttribut);
            }
            if (refBeschreibung != null)
            {
                items.Add("refBeschreibung", refBeschreibung);
            }
            if (refBegruendung != null)
            {
                items.Add("refBegruendung", refBegruendung);
            }
            // refExternalCodeList is likewise kept here and also flattened into the REFE_ columns
            // by the getters below.
            if (refExternalCodeList != null)
            {
                items.Add("refExternalCodeList", refExternalCodeList);
            }
            if (refLegende != null)
            {
                items.Add("refLegende", refLegende);
            }
            if (refRechtsplan != null)
            {
                items.Add("refRechtsplan", refRechtsplan);
            }
            if (refPlangrundlage != null)
            {
                items.Add("refPlangrundlage", refPlangrundlage);
            }
            if (texte != null)
            {
                items.Add("texte", texte);
            }
            if (begruendungsTexte != null)
            {
                items.Add("begruendungsTexte", begruendungsTexte);
            }
            if (_GenericApplicationPropertyOfXP_Plan != null)
            {
                items.Add("_GenericApplicationPropertyOfXP_Plan", _GenericApplicationPropertyOfXP_Plan);
            }

            // AjaxPro's JavaScriptSerializer turns the assembled object, with each added value
            // nested under its key, into the string returned for the column.
            return JavaScriptSerializer.Serialize(items);
        }
    }


    /// <summary>Platzhalter für den Unterpfad bezugshoehe -> </summary>
    [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "bezugshoehe", "", "MeasureTypeValue")]
    [DBColumn("BEZU_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus bezugshoehe -> ")]

    public double bezugshoehe_MeasureTypeValue
    {
        // Read-only flattening of bezugshoehe into its own column. The double return type leaves
        // no null, so a missing bezugshoehe reads as 0.
        get
        {
            if (bezugshoehe == null)
            {
                return 0;
            }
            return bezugshoehe.MeasureTypeValue;
        }

    }

    /// <summary>Platzhalter für den Unterpfad refExternalCodeList -> XP_ExterneReferenz -> </summary>
    [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refExternalCodeList", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL")]
    [DBColumn("REFE_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> ")]

    public string refExternalCodeList_XP_ExterneReferenz_georefURL
    {
        // Each getter from here down walks refExternalCodeList, then XP_ExterneReferenz, then the
        // field, and returns null at the first missing link. A plan without this reference
        // therefore gives null in all these columns instead of throwing.
        get
        {
            if (refExternalCodeList == null || refExternalCodeList.XP_ExterneReferenz == null)
            {
                return null;
            }
            return refExternalCodeList.XP_ExterneReferenz.georefURL;
        }

    }

    /// <summary>Platzhalter für den Unterpfad refExternalCodeList -> XP_ExterneReferenz -> </summary>
    [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refExternalCodeList", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL")]
    [DBColumn("REFE_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> ")]

    public string refExternalCodeList_XP_ExterneReferenz_informationssystemURL
    {
        get
        {
            if (refExternalCodeList == null || refExternalCodeList.XP_ExterneReferenz == null)
            {
                return null;
            }
            return refExternalCodeList.XP_ExterneReferenz.informationssystemURL;
        }

    }

    /// <summary>Platzhalter für den Unterpfad refExternalCodeList -> XP_ExterneReferenz -> </summary>
    [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refExternalCodeList", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName")]
    [DBColumn("REFE_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> ")]

    public string refExternalCodeList_XP_ExterneReferenz_referenzName
    {
        get
        {
            if (refExternalCodeList == null || refExternalCodeList.XP_ExterneReferenz == null)
            {
                return null;
            }
            return refExternalCodeList.XP_ExterneReferenz.referenzName;
        }

    }

    /// <summary>Platzhalter für den Unterpfad refExternalCodeList -> XP_ExterneReferenz -> </summary>
    [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refExternalCodeList", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL")]
    [DBColumn("REFE_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> ")]

    public string refExternalCodeList_XP_ExterneReferenz_referenzURL
    {
        get
        {
            if (refExternalCodeList == null || refExternalCodeList.XP_ExterneReferenz == null)
            {
                return null;
            }
            return refExternalCodeList.XP_ExterneReferenz.referenzURL;
        }

    }

    /// <summary>Platzhalter für den Unterpfad refExternalCodeList -> XP_ExterneReferenz -> </summary>
    [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refExternalCodeList", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung")]
    [DBColumn("REFE_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> ")]

    public string refExternalCodeList_XP_ExterneReferenz_beschreibung
    {
        get
        {
            if (refExternalCodeList == null || refExternalCodeList.XP_ExterneReferenz == null)
            {
                return null;
            }
            return refExternalCodeList.XP_ExterneReferenz.beschreibung;
        }

    }

    /// <summary>Platzhalter für den Unterpfad refExternalCodeList -> XP_ExterneReferenz -> </summary>
    [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refExternalCodeList", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum")]
    [DBColumn("REFE_XP_E_DATUM", TcDescription = "Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> ")]

    public DateTime? refExternalCodeList_XP_ExterneReferenz_datum
    {
        // The date follows the same null path; the DateTime? return type lets a missing reference
        // yield null.
        get
        {
            if (refExternalCodeList == null || refExternalCodeList.XP_ExterneReferenz == null)
            {
                return null;
            }
            return refExternalCodeList.XP_ExterneReferenz.datum;
        }

    }

    /// <summary>Platzhalter für den Unterpfad refExternalCodeList -> XP_ExterneReferenz -> georefMimeType -> </summary>
    [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refExternalCodeList", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace")]
    [DBColumn("REFE_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> georefMimeType -> ")]

    public string refExternalCodeList_XP_ExterneReferenz_georefMimeType_codeSpace
    {
        // Code values add a third link: georefMimeType must also be non-null, and its codeSpace
        // and CodeTypeValue fill two separate columns.
        get
        {
            if (refExternalCodeList == null || refExternalCodeList.XP_ExterneReferenz == null || refExternalCodeList.XP_ExterneReferenz.georefMimeType == null)
            {
                return null;
            }
            return refExternalCodeList.XP_ExterneReferenz.georefMimeType.codeSpace;
        }

    }

    /// <summary>Platzhalter für den Unterpfad refExternalCodeList -> XP_ExterneReferenz -> georefMimeType -> </summary>
    [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refExternalCodeList", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue")]
    [DBColumn("REFE_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> georefMimeType -> ")]

    public string refExternalCodeList_XP_ExterneReferenz_georefMimeType_CodeTypeValue
    {
        // Same three-link check as the codeSpace getter above, reading the value instead.
        get
        {
            if (refExternalCodeList == null || refExternalCodeList.XP_ExterneReferenz == null || refExternalCodeList.XP_ExterneReferenz.georefMimeType == null)
            {
                return null;
            }
            return refExternalCodeList.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
        }

    }

    /// <summary>Platzhalter für den Unterpfad refExternalCodeList -> XP_ExterneReferenz -> art -> </summary>
    [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refExternalCodeList", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace")]
    [DBColumn("REFE_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> art -> ")]

    public string refExternalCodeList_XP_ExterneReferenz_art_codeSpace
    {
        // Same pattern for the reference's art code.
        get
        {
            if (refExternalCodeList == null || refExternalCodeList.XP_ExterneReferenz == null || refExternalCodeList.XP_ExterneReferenz.art == null)
            {
                return null;
            }
            return refExternalCodeList.XP_ExterneReferenz.art.codeSpace;
        }

    }

    /// <summary>Platzhalter für den Unterpfad refExternalCodeList -> XP_ExterneReferenz -> art -> </summary>
    [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refExternalCodeList", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue")]
    [DBColumn("REFE_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> art -> ")]

    public string refExternalCodeList_XP_ExterneReferenz_art_CodeTypeValue
    {
        get
        {
            if (refExternalCodeList == null || refExternalCodeList.XP_ExterneReferenz == null || refExternalCodeList.XP_ExterneReferenz.art == null)
            {
                return null;
            }
            return refExternalCodeList.XP_ExterneReferenz.art.CodeTypeValue;
        }

    }

    /// <summary>Platzhalter für den Unterpfad refExternalCodeList -> XP_ExterneReferenz -> referenzMimeType -> </summary>
    [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refExternalCodeList", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace")]
    [DBColumn("REFE_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> referenzMimeType -> ")]

    public string refExternalCodeList_XP_ExterneReferenz_referenzMimeType_codeSpace
    {
        // The same pattern again for referenzMimeType, the last of the flattened fields.
        get
        {
            if (refExternalCodeList == null || refExternalCodeList.XP_ExterneReferenz == null || refExternalCodeList.XP_ExterneReferenz.referenzMimeType == null)
            {
                return null;
            }
            return refExternalCodeList.XP_ExterneReferenz.referenzMimeType.codeSpace;
        }

    }

    /// <summary>Platzhalter für den Unterpfad refExternalCodeList -> XP_ExterneReferenz -> referenzMimeType -> </summary>
    [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refExternalCodeList", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue")]
    [DBColumn("REFE_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> referenzMimeType -> ")]

    public string refExternalCodeList_XP_ExterneReferenz_referenzMimeType_CodeTypeValue
    {
        get
        {
            if (refExternalCodeList == null || refExternalCodeList.XP_ExterneReferenz == null || refExternalCodeList.XP_ExterneReferenz.referenzMimeType == null)
            {
                return null;
            }
            return refExternalCodeList.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
        }

    }
}
}
