/*
 * Maps one NAS object, named by its XmlRoot element, to XML, to a database row and to a JSON
 * string. XmlSerializer fills the read/write properties: five properties with their own columns,
 * quality data, a height, one list and 37 single xlink references. Get-only properties further
 * down flatten nested values, such as each reference's href, the height's number and a lineage
 * statement, into extra columns. OtherContentAsJson packs the non-column properties, plus members
 * inherited from AG_ObjektType, into one JSON column. None of the get-only properties keeps state,
 * so they can be read in any order once the object is filled.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// The XML root element drops the Type suffix that the class name carries, while the DBTable
    /// name keeps it, so XML and database names differ. AjaxNoTypeUsage tells AjaxPro to leave its
    /// type marker out when it serializes instances of this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_SonstigesBauwerkOderSonstigeEinrichtung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTableAttribute("AX_SonstigesBauwerkOderSonstigeEinrichtungType")]

    public class AX_SonstigesBauwerkOderSonstigeEinrichtungType : AG_ObjektType
    {

        /// <summary>
        /// Backing field for the quality data, which has no column of its own. When it is set,
        /// OtherContentAsJson stores the whole object under the key qualitaetsangaben, and the
        /// lineage getter near the end walks five levels into it. When it is null, the JSON key is
        /// left out and the flattened column reads null.
        /// </summary>
        private anonymous_type_718 qualitaetsangabenField;

        /// <summary>
        /// Holds the value stored in the text column BAUWERKSFUNKTION. Because it has a column,
        /// OtherContentAsJson does not repeat it in the JSON blob.
        /// </summary>
        private AX_Bauwerksfunktion_SonstigesBauwerkOderSonstigeEinrichtungType bauwerksfunktionField;

        /// <summary>
        /// Free-text name written to column NAME. Like every property carrying a DBColumn attribute
        /// here, it is left out of the JSON blob.
        /// </summary>
        private string nameField;

        /// <summary>
        /// GML length for the object's height. The JSON blob gets the whole object, but the row
        /// gets only its number, through objekthoehe_MeasureTypeValue, and a missing height shows
        /// there as 0.
        /// </summary>
        private opengis.gml.v3_2.LengthType objekthoeheField;

        /// <summary>
        /// Backs the text column HYDROLOGISCHESMERKMAL, with the same string type and 255 hint as
        /// BAUWERKSFUNKTION, and is likewise kept out of the JSON blob.
        /// </summary>
        private AX_HydrologischesMerkmal_SonstigesBauwerkOderSonstigeEinrichtungType hydrologischesMerkmalField;

        /// <summary>
        /// Backs column FUNKTION. Its type is shared with other structure classes, unlike the
        /// class-specific types of bauwerksfunktion and hydrologischesMerkmal.
        /// </summary>
        private AX_Funktion_BauwerkType funktionField;

        /// <summary>
        /// Backs column BEZEICHNUNG, which like NAME gives no DbType or length hint.
        /// </summary>
        private string bezeichnungField;

        /// <summary>
        /// Single reference whose schema target, per its property attributes, is an AX_Gebaeude
        /// object. Its href goes to the unnumbered column GEHO_HREF, and the whole reference goes
        /// to the JSON key gehoertZu.
        /// </summary>
        private opengis.gml.v3_2.ReferenceType gehoertZuField;

        /// <summary>
        /// First of 36 gehoertZuBauwerk_* fields, each holding at most one xlink reference. They
        /// are independent of each other: setting one leaves the rest untouched, and any number of
        /// them may be set at once. Their href columns run GEHO_HREF1 to GEHO_HREF36 in declaration
        /// order, skipping g_150Field.
        /// </summary>
        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehrField;

        /// <summary>
        /// The only list among the references. Because XmlElement sits on a list, XmlSerializer
        /// writes it as repeated G.150 elements with no wrapper. It has no href column, so its
        /// entries reach storage only through the JSON key G_150.
        /// </summary>
        private System.Collections.Generic.List<opengis.gml.v3_2.ReferenceType> g_150Field;

        /// <summary>
        /// Counterpart of g_150Field. The attributes on the two properties name each other as
        /// reverse property, and both target this same class. One object can therefore point here
        /// at another object of this class, whose G.150 list can point back.
        /// </summary>
        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtungField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtungField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_BauwerkImGewaesserbereichField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_LeitungField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_UntergeordnetesGewaesserField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_GrenzuebergangField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_AbschnittField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_PolderField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_StrassenverkehrsanlageField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_BauwerkImVerkehrsbereichField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_GewaessermerkmalField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_HafenField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_FlugverkehrsanlageField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_VegetationsmerkmalField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_GewaesserstationierungsachseField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_NullpunktField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichenField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholungField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_SchleuseField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_OrtslageField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_TransportanlageField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_HeilquelleGasquelleField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbeField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_NetzknotenField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_GleisField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_BahnverkehrsanlageField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerkField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_AstField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_SickerstreckeField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_TurmField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_TestgelaendeField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_SeilbahnSchwebebahnField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehrField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_WasserspiegelhoeheField;

        private opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_WegPfadSteigField;

        /// <summary>
        /// Carries no DBColumn, so the quality data reaches the row only through two routes: the
        /// JSON blob and the single flattened column QUAL_AX_D_HERK_LI_L_STAT_VALUE. Other parts of
        /// the object never become columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_718 qualitaetsangaben
        {
            get
            {
                return this.qualitaetsangabenField;
            }
            set
            {
                this.qualitaetsangabenField = value;
            }
        }

        /// <summary>
        /// XML element and text column share this one property. The getter and setter pass the
        /// backing field through unchanged, with no validation of the code value.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BAUWERKSFUNKTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "BAUWERKSFUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("bauwerksfunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Bauwerksfunktion_SonstigesBauwerkOderSonstigeEinrichtungType bauwerksfunktion
        {
            get
            {
                return this.bauwerksfunktionField;
            }
            set
            {
                this.bauwerksfunktionField = value;
            }
        }

        /// <summary>
        /// The column description is built from the XML namespace and element name, rather than
        /// repeating the column name as the code columns do.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <summary>
        /// Has no column attribute because a length is not a single value. The row sees only its
        /// number, through objekthoehe_MeasureTypeValue, and the JSON blob keeps the full object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objekthoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType objekthoehe
        {
            get
            {
                return this.objekthoeheField;
            }
            set
            {
                this.objekthoeheField = value;
            }
        }

        /// <summary>
        /// Stored as text with a 255 length hint, in the same way as bauwerksfunktion and funktion.
        /// Null passes through unchanged.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("HYDROLOGISCHESMERKMAL", System.Data.DbType.String, TcHintLength = 255, TcDescription = "HYDROLOGISCHESMERKMAL")]
        [System.Xml.Serialization.XmlElementAttribute("hydrologischesMerkmal", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_HydrologischesMerkmal_SonstigesBauwerkOderSonstigeEinrichtungType hydrologischesMerkmal
        {
            get
            {
                return this.hydrologischesMerkmalField;
            }
            set
            {
                this.hydrologischesMerkmalField = value;
            }
        }

        /// <summary>
        /// XML element funktion and column FUNKTION are the same word, differing only in case, and
        /// the column is typed as text with a 255 hint.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("FUNKTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Funktion_BauwerkType funktion
        {
            get
            {
                return this.funktionField;
            }
            set
            {
                this.funktionField = value;
            }
        }

        /// <summary>
        /// Unlike the three code columns above, BEZEICHNUNG is mapped without DbType or length hint
        /// and gets a namespace-qualified description.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung
        {
            get
            {
                return this.bezeichnungField;
            }
            set
            {
                this.bezeichnungField = value;
            }
        }

        /// <summary>
        /// The XsdCodeGenAppInfo attributes carry schema metadata only, and nothing in this class
        /// reads them. The setter accepts any ReferenceType, whatever object its href names.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gebaeude")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZu")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZu
        {
            get
            {
                return this.gehoertZuField;
            }
            set
            {
                this.gehoertZuField = value;
            }
        }

        /// <summary>
        /// First numbered reference. Its href becomes column GEHO_HREF1, and the whole reference is
        /// stored under the same name in the JSON blob. Its reverse name,
        /// inversZu_gehoertZuBauwerk, is shared with most siblings below.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_EinrichtungenFuerDenSchiffsverkehr")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr
        {
            get
            {
                return this.gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehrField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehrField = value;
            }
        }

        /// <summary>
        /// The XML element name G.150 contains a dot, which a C# identifier cannot hold, so the
        /// property uses an underscore. OtherContentAsJson also writes the key as G_150, so JSON
        /// and XML spell it differently. The getter hands out the list itself, so callers adding to
        /// it change this object's data.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("G.150", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> G_150
        {
            get
            {
                return this.g_150Field;
            }
            set
            {
                this.g_150Field = value;
            }
        }

        /// <summary>
        /// Points at another object of this class, and its reverse name is G.150 rather than
        /// inversZu_gehoertZuBauwerk, which ties it to the G_150 list above. Its href becomes
        /// GEHO_HREF2.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:G.150")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung
        {
            get
            {
                return this.gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtungField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtungField = value;
            }
        }

        /// <summary>
        /// Flattened to GEHO_HREF3 by its _xlink_href getter near the end, and stored whole in the
        /// JSON blob when non-null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_HistorischesBauwerkOderHistorischeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung
        {
            get
            {
                return this.gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtungField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtungField = value;
            }
        }

        /// <summary>
        /// Flattened to GEHO_HREF4. When null, both the column and the JSON key stay empty.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_BauwerkImGewaesserbereich")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_BauwerkImGewaesserbereich", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_BauwerkImGewaesserbereich
        {
            get
            {
                return this.gehoertZuBauwerk_AX_BauwerkImGewaesserbereichField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_BauwerkImGewaesserbereichField = value;
            }
        }

        /// <summary>
        /// Href goes to GEHO_HREF5, and the reference object goes to the JSON key of the same name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Leitung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Leitung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Leitung
        {
            get
            {
                return this.gehoertZuBauwerk_AX_LeitungField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_LeitungField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF6. The reverse name matches the sibling references, so the target
        /// type, not the reverse name, tells these properties apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_UntergeordnetesGewaesser")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_UntergeordnetesGewaesser", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_UntergeordnetesGewaesser
        {
            get
            {
                return this.gehoertZuBauwerk_AX_UntergeordnetesGewaesserField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_UntergeordnetesGewaesserField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF7, and the full reference is in the JSON blob.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Grenzuebergang")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Grenzuebergang", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Grenzuebergang
        {
            get
            {
                return this.gehoertZuBauwerk_AX_GrenzuebergangField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_GrenzuebergangField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF8. The setter stores whatever reference it is given, including
        /// null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Abschnitt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Abschnitt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Abschnitt
        {
            get
            {
                return this.gehoertZuBauwerk_AX_AbschnittField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_AbschnittField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF9, with the whole reference kept in JSON_PROPS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Polder")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Polder", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Polder
        {
            get
            {
                return this.gehoertZuBauwerk_AX_PolderField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_PolderField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF10. A null here leaves that column null and omits the JSON key.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Strassenverkehrsanlage")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Strassenverkehrsanlage", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Strassenverkehrsanlage
        {
            get
            {
                return this.gehoertZuBauwerk_AX_StrassenverkehrsanlageField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_StrassenverkehrsanlageField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF11, and the JSON key matches the property name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_BauwerkImVerkehrsbereich")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich
        {
            get
            {
                return this.gehoertZuBauwerk_AX_BauwerkImVerkehrsbereichField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_BauwerkImVerkehrsbereichField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF12, and the whole reference is serialized into the JSON blob.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gewaessermerkmal")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Gewaessermerkmal", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Gewaessermerkmal
        {
            get
            {
                return this.gehoertZuBauwerk_AX_GewaessermerkmalField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_GewaessermerkmalField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF13. Only the href is flattened, while other reference content
        /// survives only in JSON.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Hafen")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Hafen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Hafen
        {
            get
            {
                return this.gehoertZuBauwerk_AX_HafenField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_HafenField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF14, plus a JSON entry when set.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Flugverkehrsanlage")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Flugverkehrsanlage", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Flugverkehrsanlage
        {
            get
            {
                return this.gehoertZuBauwerk_AX_FlugverkehrsanlageField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_FlugverkehrsanlageField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF15. It can be set alongside any other gehoertZuBauwerk_* reference,
        /// since nothing here enforces that only one is used.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Vegetationsmerkmal")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Vegetationsmerkmal", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Vegetationsmerkmal
        {
            get
            {
                return this.gehoertZuBauwerk_AX_VegetationsmerkmalField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_VegetationsmerkmalField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF16, and the full reference goes to JSON_PROPS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gewaesserstationierungsachse")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Gewaesserstationierungsachse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Gewaesserstationierungsachse
        {
            get
            {
                return this.gehoertZuBauwerk_AX_GewaesserstationierungsachseField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_GewaesserstationierungsachseField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF17. A null reference yields a null column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Nullpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Nullpunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Nullpunkt
        {
            get
            {
                return this.gehoertZuBauwerk_AX_NullpunktField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_NullpunktField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF18, with the JSON key spelled as the property.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_EinrichtungInOeffentlichenBereichen")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen
        {
            get
            {
                return this.gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichenField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichenField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF19. This long element name is used unchanged as both XML element
        /// name and JSON key.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_BauwerkOderAnlageFuerSportFreizeitUndErholung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung
        {
            get
            {
                return this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholungField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholungField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF20, and the whole reference goes into the JSON blob.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schleuse")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Schleuse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Schleuse
        {
            get
            {
                return this.gehoertZuBauwerk_AX_SchleuseField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_SchleuseField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF21, with a JSON entry only when non-null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Ortslage")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Ortslage", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Ortslage
        {
            get
            {
                return this.gehoertZuBauwerk_AX_OrtslageField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_OrtslageField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF22, and the reference object is also in JSON_PROPS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Transportanlage")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Transportanlage", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Transportanlage
        {
            get
            {
                return this.gehoertZuBauwerk_AX_TransportanlageField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_TransportanlageField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF23. The reverse name is the shared inversZu_gehoertZuBauwerk.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_HeilquelleGasquelle")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_HeilquelleGasquelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_HeilquelleGasquelle
        {
            get
            {
                return this.gehoertZuBauwerk_AX_HeilquelleGasquelleField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_HeilquelleGasquelleField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF24, and the JSON key matches the XML element name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_BauwerkOderAnlageFuerIndustrieUndGewerbe")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe
        {
            get
            {
                return this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbeField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbeField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF25, with the full reference in the JSON blob.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Netzknoten")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Netzknoten", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Netzknoten
        {
            get
            {
                return this.gehoertZuBauwerk_AX_NetzknotenField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_NetzknotenField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF26. A null leaves column and JSON key empty.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gleis")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Gleis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Gleis
        {
            get
            {
                return this.gehoertZuBauwerk_AX_GleisField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_GleisField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF27, and the whole reference goes to JSON_PROPS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bahnverkehrsanlage")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Bahnverkehrsanlage", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Bahnverkehrsanlage
        {
            get
            {
                return this.gehoertZuBauwerk_AX_BahnverkehrsanlageField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_BahnverkehrsanlageField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF28, with the JSON entry under the same name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_VorratsbehaelterSpeicherbauwerk")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk
        {
            get
            {
                return this.gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerkField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerkField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF29. Only xlink_href reaches the row.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Ast")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Ast", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Ast
        {
            get
            {
                return this.gehoertZuBauwerk_AX_AstField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_AstField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF30, plus a JSON entry when set.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Sickerstrecke")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Sickerstrecke", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Sickerstrecke
        {
            get
            {
                return this.gehoertZuBauwerk_AX_SickerstreckeField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_SickerstreckeField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF31, and the whole reference goes into the JSON blob.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Turm")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Turm", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Turm
        {
            get
            {
                return this.gehoertZuBauwerk_AX_TurmField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_TurmField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF32, with the JSON key equal to the property name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Testgelaende")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Testgelaende", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Testgelaende
        {
            get
            {
                return this.gehoertZuBauwerk_AX_TestgelaendeField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_TestgelaendeField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF33. A null reference gives a null column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SeilbahnSchwebebahn")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_SeilbahnSchwebebahn", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_SeilbahnSchwebebahn
        {
            get
            {
                return this.gehoertZuBauwerk_AX_SeilbahnSchwebebahnField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_SeilbahnSchwebebahnField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF34, and the full reference goes to JSON_PROPS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SchifffahrtslinieFaehrverkehr")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr
        {
            get
            {
                return this.gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehrField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehrField = value;
            }
        }

        /// <summary>
        /// Href column GEHO_HREF35, with a JSON entry when non-null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Wasserspiegelhoehe")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_Wasserspiegelhoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Wasserspiegelhoehe
        {
            get
            {
                return this.gehoertZuBauwerk_AX_WasserspiegelhoeheField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_WasserspiegelhoeheField = value;
            }
        }

        /// <summary>
        /// Last reference, with href column GEHO_HREF36. Any reference property added after it
        /// needs its own entry in OtherContentAsJson and its own _xlink_href getter to reach
        /// storage.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_WegPfadSteig")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_AX_WegPfadSteig", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_WegPfadSteig
        {
            get
            {
                return this.gehoertZuBauwerk_AX_WegPfadSteigField;
            }
            set
            {
                this.gehoertZuBauwerk_AX_WegPfadSteigField = value;
            }
        }

        /// <summary>
        /// AjaxNonSerializable stops AjaxPro from emitting this property when it serializes the
        /// object, so that output does not carry the same data again as a string. Being get-only,
        /// the property is also skipped by XmlSerializer.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A new JSONObject is built on every read. The string therefore reflects the
                // current property values, even after changes made since an earlier read, but
                // every read pays for a full serialization.
                AjaxPro.JSONObject t_JSONObject = new AjaxPro.JSONObject();

                // This block reads members declared in AG_ObjektType, not in this class. Each
                // value is added only when it is non-null, so an unset value leaves its key out
                // instead of writing a JSON null.
                if (this.modellart != null)
                {
                    t_JSONObject.Add("modellart", this.modellart);
                }

                if (this.anlass != null)
                {
                    t_JSONObject.Add("anlass", this.anlass);
                }

                if (this.zeigtAufExternes != null)
                {
                    t_JSONObject.Add("zeigtAufExternes", this.zeigtAufExternes);
                }

                if (this.istTeilVon != null)
                {
                    t_JSONObject.Add("istTeilVon", this.istTeilVon);
                }

                // The seven inversZu_dientZurDarstellungVon_* keys copy the member names exactly,
                // so a reader can map JSON keys straight back to C# members.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                {
                    t_JSONObject.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                {
                    t_JSONObject.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                {
                    t_JSONObject.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                {
                    t_JSONObject.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                {
                    t_JSONObject.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                {
                    t_JSONObject.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                {
                    t_JSONObject.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }

                if (this.traegtBeiZu != null)
                {
                    t_JSONObject.Add("traegtBeiZu", this.traegtBeiZu);
                }

                if (this.istAbgeleitetAus != null)
                {
                    t_JSONObject.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }

                // Both directions of this relation, inversZu_hatDirektUnten and hatDirektUnten,
                // are written when set, so one object's JSON can hold both.
                if (this.inversZu_hatDirektUnten != null)
                {
                    t_JSONObject.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }

                if (this.hatDirektUnten != null)
                {
                    t_JSONObject.Add("hatDirektUnten", this.hatDirektUnten);
                }

                // Members declared in this class start here. The quality data and the height are
                // stored whole even though each also feeds a flattened column, so that data
                // appears twice in the row.
                if (this.qualitaetsangaben != null)
                {
                    t_JSONObject.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                if (this.objekthoehe != null)
                {
                    t_JSONObject.Add("objekthoehe", this.objekthoehe);
                }
                // Stored whole here while its href also fills GEHO_HREF, so the JSON keeps any
                // reference content beyond the href.
                if (this.gehoertZu != null)
                {
                    t_JSONObject.Add("gehoertZu", this.gehoertZu);
                }
                if (this.gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr", this.gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr);
                }
                // Only null is skipped, so an empty but non-null list is still added. An empty
                // list and a missing list therefore give different JSON.
                if (this.G_150 != null)
                {
                    t_JSONObject.Add("G_150", this.G_150);
                }
                // The key uses the C# property name. It is the partner of the G_150 entry just
                // above, and both may be present in one blob.
                if (this.gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung", this.gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung);
                }
                if (this.gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung", this.gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung);
                }
                if (this.gehoertZuBauwerk_AX_BauwerkImGewaesserbereich != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_BauwerkImGewaesserbereich", this.gehoertZuBauwerk_AX_BauwerkImGewaesserbereich);
                }
                if (this.gehoertZuBauwerk_AX_Leitung != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Leitung", this.gehoertZuBauwerk_AX_Leitung);
                }
                if (this.gehoertZuBauwerk_AX_UntergeordnetesGewaesser != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_UntergeordnetesGewaesser", this.gehoertZuBauwerk_AX_UntergeordnetesGewaesser);
                }
                if (this.gehoertZuBauwerk_AX_Grenzuebergang != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Grenzuebergang", this.gehoertZuBauwerk_AX_Grenzuebergang);
                }
                if (this.gehoertZuBauwerk_AX_Abschnitt != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Abschnitt", this.gehoertZuBauwerk_AX_Abschnitt);
                }
                if (this.gehoertZuBauwerk_AX_Polder != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Polder", this.gehoertZuBauwerk_AX_Polder);
                }
                if (this.gehoertZuBauwerk_AX_Strassenverkehrsanlage != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Strassenverkehrsanlage", this.gehoertZuBauwerk_AX_Strassenverkehrsanlage);
                }
                if (this.gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich", this.gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich);
                }
                if (this.gehoertZuBauwerk_AX_Gewaessermerkmal != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Gewaessermerkmal", this.gehoertZuBauwerk_AX_Gewaessermerkmal);
                }
                if (this.gehoertZuBauwerk_AX_Hafen != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Hafen", this.gehoertZuBauwerk_AX_Hafen);
                }
                if (this.gehoertZuBauwerk_AX_Flugverkehrsanlage != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Flugverkehrsanlage", this.gehoertZuBauwerk_AX_Flugverkehrsanlage);
                }
                if (this.gehoertZuBauwerk_AX_Vegetationsmerkmal != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Vegetationsmerkmal", this.gehoertZuBauwerk_AX_Vegetationsmerkmal);
                }
                if (this.gehoertZuBauwerk_AX_Gewaesserstationierungsachse != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Gewaesserstationierungsachse", this.gehoertZuBauwerk_AX_Gewaesserstationierungsachse);
                }
                if (this.gehoertZuBauwerk_AX_Nullpunkt != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Nullpunkt", this.gehoertZuBauwerk_AX_Nullpunkt);
                }
                if (this.gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen", this.gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen);
                }
                if (this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung", this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung);
                }
                if (this.gehoertZuBauwerk_AX_Schleuse != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Schleuse", this.gehoertZuBauwerk_AX_Schleuse);
                }
                if (this.gehoertZuBauwerk_AX_Ortslage != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Ortslage", this.gehoertZuBauwerk_AX_Ortslage);
                }
                if (this.gehoertZuBauwerk_AX_Transportanlage != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Transportanlage", this.gehoertZuBauwerk_AX_Transportanlage);
                }
                if (this.gehoertZuBauwerk_AX_HeilquelleGasquelle != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_HeilquelleGasquelle", this.gehoertZuBauwerk_AX_HeilquelleGasquelle);
                }
                if (this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe", this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe);
                }
                if (this.gehoertZuBauwerk_AX_Netzknoten != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Netzknoten", this.gehoertZuBauwerk_AX_Netzknoten);
                }
                if (this.gehoertZuBauwerk_AX_Gleis != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Gleis", this.gehoertZuBauwerk_AX_Gleis);
                }
                if (this.gehoertZuBauwerk_AX_Bahnverkehrsanlage != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Bahnverkehrsanlage", this.gehoertZuBauwerk_AX_Bahnverkehrsanlage);
                }
                if (this.gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk", this.gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk);
                }
                if (this.gehoertZuBauwerk_AX_Ast != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Ast", this.gehoertZuBauwerk_AX_Ast);
                }
                if (this.gehoertZuBauwerk_AX_Sickerstrecke != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Sickerstrecke", this.gehoertZuBauwerk_AX_Sickerstrecke);
                }
                if (this.gehoertZuBauwerk_AX_Turm != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Turm", this.gehoertZuBauwerk_AX_Turm);
                }
                if (this.gehoertZuBauwerk_AX_Testgelaende != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Testgelaende", this.gehoertZuBauwerk_AX_Testgelaende);
                }
                if (this.gehoertZuBauwerk_AX_SeilbahnSchwebebahn != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_SeilbahnSchwebebahn", this.gehoertZuBauwerk_AX_SeilbahnSchwebebahn);
                }
                if (this.gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr", this.gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr);
                }
                if (this.gehoertZuBauwerk_AX_Wasserspiegelhoehe != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_Wasserspiegelhoehe", this.gehoertZuBauwerk_AX_Wasserspiegelhoehe);
                }
                // Last key written. A reference property not listed in this chain never reaches
                // JSON_PROPS, whatever its XML attributes say.
                if (this.gehoertZuBauwerk_AX_WegPfadSteig != null)
                {
                    t_JSONObject.Add("gehoertZuBauwerk_AX_WegPfadSteig", this.gehoertZuBauwerk_AX_WegPfadSteig);
                }

                // AjaxPro serializes the collected values, including nested reference and quality
                // objects, into JSON text. With nothing set, the object holds no keys at all.
                string t_json = AjaxPro.JavaScriptSerializer.Serialize(t_JSONObject);

                return t_json;
            }
        }

        /// <summary>
        /// The string array lists namespace and name pairs for the path from this element down to
        /// the lineage statement. The last pair has an empty namespace and names the statement's
        /// Value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "qualitaetsangaben",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_DQDalvitixDatenerhebung",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "herkunft",
            "http://www.isotc211.org/2005/gmd",
            "LI_Lineage",
            "http://www.isotc211.org/2005/gmd",
            "statement",
            "",
            "Value"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            get
            {
                // The || tests run left to right and stop at the first null, so each deeper member
                // is read only after its parent exists. Example: with qualitaetsangaben set but
                // herkunft null, the third test ends the chain and the column gets null, without
                // touching gmd_LI_Lineage.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)
                {
                    return null;
                }
                else
                {
                    // All five links exist at this point, but the Value string itself can still be
                    // null, and it is passed on as is.
                    return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
                }
            }
        }

        /// <summary>
        /// A one-step path into objekthoehe that ends at its numeric MeasureTypeValue.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "objekthoehe",
            "",
            "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus objekthoehe -> ")]
        public double objekthoehe_MeasureTypeValue
        {
            get
            {
                // The column type is double, which cannot hold null, so a missing height needs a
                // number.
                if (this.objekthoehe == null)
                {
                    // Returns 0, the same value as a stated height of 0, so the column alone
                    // cannot tell the two cases apart.
                    return 0;
                }
                else
                {
                    // Only the number reaches the row. A unit of measure carried by the GML length
                    // survives only in the JSON blob.
                    return this.objekthoehe.MeasureTypeValue;
                }
            }
        }

        /// <summary>
        /// Flattens the gehoertZu reference into the unnumbered column GEHO_HREF, while the
        /// reference itself also goes into the JSON blob.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZu",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF", TcDescription = "Unterobjekt aus gehoertZu -> ")]
        public string gehoertZu_xlink_href
        {
            get
            {
                // No reference gives null. A reference whose href is null also gives null, so the
                // column cannot tell these two apart.
                if (this.gehoertZu == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZu.xlink_href;
                }
            }
        }

        /// <summary>
        /// Reads the first numbered reference. The column numbers of these getters follow the order
        /// in which the reference fields are declared.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF1", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr -> ")]
        public string gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr_xlink_href
        {
            get
            {
                // Null when the reference is unset. Otherwise the href string is returned
                // unchanged, with no check that it names an existing object.
                if (this.gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr.xlink_href;
                }
            }
        }

        /// <summary>
        /// Href of the self-referencing link to another object of this class. Its partner list
        /// G_150 has no such column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF2", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung -> ")]
        public string gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung.xlink_href;
                }
            }
        }

        /// <summary>
        /// Same null-safe pattern, reading
        /// gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF3", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung -> ")]
        public string gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung.xlink_href;
                }
            }
        }

        /// <summary>
        /// Null-safe href read for the fourth numbered column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_BauwerkImGewaesserbereich",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF4", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_BauwerkImGewaesserbereich -> ")]
        public string gehoertZuBauwerk_AX_BauwerkImGewaesserbereich_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_BauwerkImGewaesserbereich == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_BauwerkImGewaesserbereich.xlink_href;
                }
            }
        }

        /// <summary>
        /// Returns null for an unset reference, and otherwise its xlink_href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Leitung",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF5", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Leitung -> ")]
        public string gehoertZuBauwerk_AX_Leitung_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Leitung == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Leitung.xlink_href;
                }
            }
        }

        /// <summary>
        /// Same pattern for the sixth numbered reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_UntergeordnetesGewaesser",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF6", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_UntergeordnetesGewaesser -> ")]
        public string gehoertZuBauwerk_AX_UntergeordnetesGewaesser_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_UntergeordnetesGewaesser == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_UntergeordnetesGewaesser.xlink_href;
                }
            }
        }

        /// <summary>
        /// Null-safe href read, with no side effects on the reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Grenzuebergang",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF7", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Grenzuebergang -> ")]
        public string gehoertZuBauwerk_AX_Grenzuebergang_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Grenzuebergang == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Grenzuebergang.xlink_href;
                }
            }
        }

        /// <summary>
        /// Unset reference gives null, otherwise the href is passed through.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Abschnitt",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF8", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Abschnitt -> ")]
        public string gehoertZuBauwerk_AX_Abschnitt_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Abschnitt == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Abschnitt.xlink_href;
                }
            }
        }

        /// <summary>
        /// Same pattern for the ninth reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Polder",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF9", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Polder -> ")]
        public string gehoertZuBauwerk_AX_Polder_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Polder == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Polder.xlink_href;
                }
            }
        }

        /// <summary>
        /// Null-safe href read for the tenth numbered column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Strassenverkehrsanlage",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF10", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Strassenverkehrsanlage -> ")]
        public string gehoertZuBauwerk_AX_Strassenverkehrsanlage_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Strassenverkehrsanlage == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Strassenverkehrsanlage.xlink_href;
                }
            }
        }

        /// <summary>
        /// Returns the href of the reference into the traffic-area structure, or null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF11", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich -> ")]
        public string gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich.xlink_href;
                }
            }
        }

        /// <summary>
        /// Same null-safe pattern for the twelfth reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Gewaessermerkmal",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF12", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Gewaessermerkmal -> ")]
        public string gehoertZuBauwerk_AX_Gewaessermerkmal_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Gewaessermerkmal == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Gewaessermerkmal.xlink_href;
                }
            }
        }

        /// <summary>
        /// Unset reference gives null, otherwise its href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Hafen",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF13", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Hafen -> ")]
        public string gehoertZuBauwerk_AX_Hafen_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Hafen == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Hafen.xlink_href;
                }
            }
        }

        /// <summary>
        /// Null-safe href read for the fourteenth numbered column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Flugverkehrsanlage",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF14", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Flugverkehrsanlage -> ")]
        public string gehoertZuBauwerk_AX_Flugverkehrsanlage_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Flugverkehrsanlage == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Flugverkehrsanlage.xlink_href;
                }
            }
        }

        /// <summary>
        /// Same pattern, reading the fifteenth reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Vegetationsmerkmal",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF15", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Vegetationsmerkmal -> ")]
        public string gehoertZuBauwerk_AX_Vegetationsmerkmal_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Vegetationsmerkmal == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Vegetationsmerkmal.xlink_href;
                }
            }
        }

        /// <summary>
        /// Returns null for an unset reference, and otherwise its href unchanged.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Gewaesserstationierungsachse",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF16", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Gewaesserstationierungsachse -> ")]
        public string gehoertZuBauwerk_AX_Gewaesserstationierungsachse_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Gewaesserstationierungsachse == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Gewaesserstationierungsachse.xlink_href;
                }
            }
        }

        /// <summary>
        /// Null-safe href read for the seventeenth column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Nullpunkt",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF17", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Nullpunkt -> ")]
        public string gehoertZuBauwerk_AX_Nullpunkt_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Nullpunkt == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Nullpunkt.xlink_href;
                }
            }
        }

        /// <summary>
        /// Same pattern for the eighteenth reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF18", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen -> ")]
        public string gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen.xlink_href;
                }
            }
        }

        /// <summary>
        /// Unset reference gives null, otherwise its href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF19", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung -> ")]
        public string gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung.xlink_href;
                }
            }
        }

        /// <summary>
        /// Null-safe href read for the twentieth numbered column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Schleuse",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF20", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Schleuse -> ")]
        public string gehoertZuBauwerk_AX_Schleuse_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Schleuse == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Schleuse.xlink_href;
                }
            }
        }

        /// <summary>
        /// Same pattern, reading the twenty-first reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Ortslage",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF21", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Ortslage -> ")]
        public string gehoertZuBauwerk_AX_Ortslage_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Ortslage == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Ortslage.xlink_href;
                }
            }
        }

        /// <summary>
        /// Returns null or the href of the twenty-second reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Transportanlage",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF22", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Transportanlage -> ")]
        public string gehoertZuBauwerk_AX_Transportanlage_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Transportanlage == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Transportanlage.xlink_href;
                }
            }
        }

        /// <summary>
        /// Null-safe href read for the twenty-third column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_HeilquelleGasquelle",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF23", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_HeilquelleGasquelle -> ")]
        public string gehoertZuBauwerk_AX_HeilquelleGasquelle_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_HeilquelleGasquelle == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_HeilquelleGasquelle.xlink_href;
                }
            }
        }

        /// <summary>
        /// Same pattern for the twenty-fourth reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF24", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe -> ")]
        public string gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe.xlink_href;
                }
            }
        }

        /// <summary>
        /// Unset reference gives null, otherwise its href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Netzknoten",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF25", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Netzknoten -> ")]
        public string gehoertZuBauwerk_AX_Netzknoten_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Netzknoten == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Netzknoten.xlink_href;
                }
            }
        }

        /// <summary>
        /// Null-safe href read for the twenty-sixth column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Gleis",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF26", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Gleis -> ")]
        public string gehoertZuBauwerk_AX_Gleis_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Gleis == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Gleis.xlink_href;
                }
            }
        }

        /// <summary>
        /// Same pattern, reading the twenty-seventh reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Bahnverkehrsanlage",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF27", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Bahnverkehrsanlage -> ")]
        public string gehoertZuBauwerk_AX_Bahnverkehrsanlage_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Bahnverkehrsanlage == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Bahnverkehrsanlage.xlink_href;
                }
            }
        }

        /// <summary>
        /// Returns null or the href of the twenty-eighth reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF28", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk -> ")]
        public string gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk.xlink_href;
                }
            }
        }

        /// <summary>
        /// Null-safe href read for the twenty-ninth column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Ast",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF29", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Ast -> ")]
        public string gehoertZuBauwerk_AX_Ast_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Ast == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Ast.xlink_href;
                }
            }
        }

        /// <summary>
        /// Same pattern for the thirtieth reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Sickerstrecke",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF30", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Sickerstrecke -> ")]
        public string gehoertZuBauwerk_AX_Sickerstrecke_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Sickerstrecke == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Sickerstrecke.xlink_href;
                }
            }
        }

        /// <summary>
        /// Unset reference gives null, otherwise its href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Turm",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF31", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Turm -> ")]
        public string gehoertZuBauwerk_AX_Turm_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Turm == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Turm.xlink_href;
                }
            }
        }

        /// <summary>
        /// Null-safe href read for the thirty-second column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Testgelaende",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF32", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Testgelaende -> ")]
        public string gehoertZuBauwerk_AX_Testgelaende_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Testgelaende == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Testgelaende.xlink_href;
                }
            }
        }

        /// <summary>
        /// Same pattern, reading the thirty-third reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_SeilbahnSchwebebahn",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF33", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_SeilbahnSchwebebahn -> ")]
        public string gehoertZuBauwerk_AX_SeilbahnSchwebebahn_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_SeilbahnSchwebebahn == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_SeilbahnSchwebebahn.xlink_href;
                }
            }
        }

        /// <summary>
        /// Returns null or the href of the thirty-fourth reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF34", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr -> ")]
        public string gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr.xlink_href;
                }
            }
        }

        /// <summary>
        /// Null-safe href read for the thirty-fifth column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_Wasserspiegelhoehe",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF35", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_Wasserspiegelhoehe -> ")]
        public string gehoertZuBauwerk_AX_Wasserspiegelhoehe_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_Wasserspiegelhoehe == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_Wasserspiegelhoehe.xlink_href;
                }
            }
        }

        /// <summary>
        /// Last flattened column. The numbering from GEHO_HREF1 ends at 36, one per
        /// gehoertZuBauwerk_* reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "gehoertZuBauwerk_AX_WegPfadSteig",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF36", TcDescription = "Unterobjekt aus gehoertZuBauwerk_AX_WegPfadSteig -> ")]
        public string gehoertZuBauwerk_AX_WegPfadSteig_xlink_href
        {
            get
            {
                if (this.gehoertZuBauwerk_AX_WegPfadSteig == null)
                {
                    return null;
                }
                else
                {
                    return this.gehoertZuBauwerk_AX_WegPfadSteig.xlink_href;
                }
            }
        }
    }
}
