/*
 * Data classes for XPlanGML 4.0 text presentation objects serve two mappings at once.
 * XmlSerializer attributes bind public properties to elements in the xplangml/4/0 namespace, and
 * DBColumn attributes name the columns a database layer reads. Code-typed and reference-typed
 * children are flattened into read-only internal properties that reach into the child with null
 * propagation. Through the chain XP_AbstraktesPraesentationsobjektType, XP_TPOType and XP_LTOType,
 * each subclass inherits every column and element of its bases. Only XP_LTOType is concrete and
 * carries the DBTable and XmlRoot attributes, so rows and documents hold the whole inherited set.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    #pragma warning disable 1591

        using System.Data;
        using System.Xml.Serialization;
        using DORRATRO.DB;
        using DORRATRO.GeoLib;
        using DORRATRO.Core;
        using DORRATRO.Core.Xml;


        /// <remarks/>
        public abstract class XP_AbstraktesPraesentationsobjektType : opengis.gml.v3_2.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName {

            /// <summary>
            /// Mapped to the IMPORT_TAG column but, unlike the schema properties here, given no
            /// XmlElement attribute with the xplan namespace.
            /// </summary>
            [DBColumn("IMPORT_TAG", TcDescription = "Import_Tag")]
            public int? Import_Tag { get; set; }
            /// <remarks/>
            [System.Xml.Serialization.XmlElement("stylesheetId", Namespace = "http://www.xplanung.de/xplangml/4/0")]
            public opengis.gml.v3_2.CodeType stylesheetId { get; set; }

            /// <summary>
            /// The stylesheetId code is split into two columns. With no stylesheetId, both getters
            /// yield null through the ?. operator instead of throwing.
            /// </summary>
            [DBColumn("STYL_CODESPACE", TcDescription = "Unterobjekt aus stylesheetId -> ")]
                internal string stylesheetId_codeSpace
                {
                    // There is no setter, so a value read back from STYL_CODESPACE cannot rebuild
                    // stylesheetId through this property.
                    get { return this.stylesheetId?.codeSpace; }
                }
            [DBColumn("STYL_CODETYPEVALUE", TcDescription = "Unterobjekt aus stylesheetId -> ")]
                internal string stylesheetId_CodeTypeValue
                {
                    // Like the codespace column, this is read-only and null whenever stylesheetId
                    // is absent.
                    get { return this.stylesheetId?.CodeTypeValue; }
                }

            /// <remarks/>
            [DBColumn("DARSTELLUNGSPRIORITAET", TcDescription = "http://www.xplanung.de/xplangml/4/0:darstellungsprioritaet")]
            [System.Xml.Serialization.XmlElement("darstellungsprioritaet", Namespace = "http://www.xplanung.de/xplangml/4/0")]
            public long? darstellungsprioritaet { get; set; }

            /// <remarks/>
            [System.Xml.Serialization.XmlElement("art", Namespace = "http://www.xplanung.de/xplangml/4/0")]
            public System.Collections.Generic.List<string> art { get; set; }

            /// <remarks/>
            [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_Bereich")]
            [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:praesentationsobjekt")]
            [System.Xml.Serialization.XmlElement("gehoertZuBereich", Namespace = "http://www.xplanung.de/xplangml/4/0")]
            public opengis.gml.v3_2.ReferenceType gehoertZuBereich { get; set; }

            /// <summary>
            /// The reference's link attributes are spread over GEHO_ columns.
            /// dientZurDarstellungVon and art are lists and get no columns at all.
            /// </summary>
            [DBColumn("GEHO_OWNS", TcDescription = "Unterobjekt aus gehoertZuBereich -> ")]
                internal bool gehoertZuBereich_owns
                {
                    // owns is a non-nullable bool, so a missing reference is written as false. A
                    // stored false therefore looks the same for "no reference" and "reference with
                    // owns false".
                    get { return (this.gehoertZuBereich == null) ? false : this.gehoertZuBereich.owns; }
                }
            [DBColumn("GEHO_TYPE", TcDescription = "Unterobjekt aus gehoertZuBereich -> ")]
            internal string gehoertZuBereich_xlink_type
            {
                // The ?. operator makes this and every other GEHO_ string column null when
                // gehoertZuBereich is absent. For example, a feature without gehoertZuBereich
                // gives null in GEHO_TYPE through GEHO_REMOTESCHEMA and false in GEHO_OWNS.
                get { return this.gehoertZuBereich?.xlink_type; }
            }

            [DBColumn("GEHO_HREF", TcDescription = "Unterobjekt aus gehoertZuBereich -> ")]
            internal string gehoertZuBereich_xlink_href
            {
                // The link target of the reference, read without any change to the string.
                get { return this.gehoertZuBereich?.xlink_href; }
            }

            [DBColumn("GEHO_ROLE", TcDescription = "Unterobjekt aus gehoertZuBereich -> ")]
            internal string gehoertZuBereich_xlink_role
            {
                get { return this.gehoertZuBereich?.xlink_role; }
            }

            [DBColumn("GEHO_ARCROLE", TcDescription = "Unterobjekt aus gehoertZuBereich -> ")]
            internal string gehoertZuBereich_xlink_arcrole
            {
                get { return this.gehoertZuBereich?.xlink_arcrole; }
            }

            [DBColumn("GEHO_TITLE", TcDescription = "Unterobjekt aus gehoertZuBereich -> ")]
            internal string gehoertZuBereich_xlink_title
            {
                get { return this.gehoertZuBereich?.xlink_title; }
            }

            [DBColumn("GEHO_SHOW", TcDescription = "Unterobjekt aus gehoertZuBereich -> ")]
            internal string gehoertZuBereich_xlink_show
            {
                get { return this.gehoertZuBereich?.xlink_show; }
            }

            [DBColumn("GEHO_ACTUATE", TcDescription = "Unterobjekt aus gehoertZuBereich -> ")]
            internal string gehoertZuBereich_xlink_actuate
            {
                get { return this.gehoertZuBereich?.xlink_actuate; }
            }

            [DBColumn("GEHO_REMOTESCHEMA", TcDescription = "Unterobjekt aus gehoertZuBereich -> ")]
            internal string gehoertZuBereich_gml_remoteSchema
            {
                // The getters here have no setters, so loading a row cannot restore
                // gehoertZuBereich from these columns.
                get { return this.gehoertZuBereich?.gml_remoteSchema; }
            }

            /// <remarks/>
            [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_Objekt")]
            [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:wirdDargestelltDurch")]
            [System.Xml.Serialization.XmlElement("dientZurDarstellungVon", Namespace = "http://www.xplanung.de/xplangml/4/0")]
            public System.Collections.Generic.List<opengis.gml.v3_2.ReferenceType> dientZurDarstellungVon { get; set; }



            /// <remarks/>
            [System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt", Namespace = "http://www.xplanung.de/xplangml/4/0")]
            public System.Collections.Generic.List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt { get; set; }
        }


        /// <remarks/>
        [DBTable("XP_LTOType")]
        [XmlRoot("XP_LTO", Namespace = "http://www.xplanung.de/xplangml/4/0")]

        public class XP_LTOType : XP_TPOType {

            /// <summary>
            /// The geometry of position is exposed as its own column. Reads and writes go through
            /// the GeometryPropertyType wrapper instead of a separate field.
            /// </summary>
            [DBColumn("POSITION", TcDescription = "Geometrie zu position")]
            internal Geometry _dbGeom_position
            {
                get
                {
                    // A missing wrapper reads as a null geometry, with no exception.
                    if (this.position == null)
                        return null;
                    else
                        return this.position.Geom;
                }
                set
                {
                    // A non-null geometry creates the wrapper on demand and replaces only Geom, so
                    // a GmlId already set on the wrapper is kept.
                    if (value != null)
                    {
                        if (this.position == null)
                            this.position = new opengis.gml.v3_2.GeometryPropertyType();
                        this.position.Geom = value;
                    }
                    else
                        this.position = null;
                }
            }            
            /// <summary>
            /// Public, unlike the other flattened properties, and it shares the position wrapper
            /// with _dbGeom_position.
            /// </summary>
            [DBColumn("POSITION_GMLID")]
            public string positionGmlId {
                get 
                {
                    // Null when position is absent, even if the column once held an id.
                    if (this.position == null)
                        return null;
                    else
                        return this.position.GmlId;                   
                }
                // A null id clears only the id and keeps the geometry.
                set
                {
                    if (value != null)
                    {
                        // Setting an id with no wrapper creates one with no geometry, so position
                        // can exist with only an id.
                        if (this.position == null)
                            this.position = new opengis.gml.v3_2.GeometryPropertyType();
                        this.position.GmlId = value;
                    }
                    else if (this.position != null)
                        this.position.GmlId = null;                    
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElement("position", Namespace = "http://www.xplanung.de/xplangml/4/0")]
            public opengis.gml.v3_2.GeometryPropertyType position { get; set; }
  
            /// <remarks/>
            [System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfXP_LTO", Namespace = "http://www.xplanung.de/xplangml/4/0")]
            public System.Collections.Generic.List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_LTO { get; set; }
        }


        /// <remarks/>
        public abstract class XP_TPOType : XP_AbstraktesPraesentationsobjektType {

            /// <remarks/>
            [DBColumn("SCHRIFTINHALT", TcDescription = "http://www.xplanung.de/xplangml/4/0:schriftinhalt")]
            [System.Xml.Serialization.XmlElement("schriftinhalt", Namespace = "http://www.xplanung.de/xplangml/4/0")]
            public string schriftinhalt { get; set; }

            /// <remarks/>
            [DBColumn("FONTSPERRUNG", TcDescription = "http://www.xplanung.de/xplangml/4/0:fontSperrung")]
            [System.Xml.Serialization.XmlElement("fontSperrung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
            public double? fontSperrung { get; set; }

            /// <remarks/>
            [DBColumn("SKALIERUNG", TcDescription = "http://www.xplanung.de/xplangml/4/0:skalierung")]
            [System.Xml.Serialization.XmlElement("skalierung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
            public double? skalierung { get; set; }

            /// <remarks/>
            [DORRATRO.DB.DBColumn("HORIZONTALEAUSRICHTUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "HORIZONTALEAUSRICHTUNG")]
            [System.Xml.Serialization.XmlElement("horizontaleAusrichtung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
            public XP_HorizontaleAusrichtungType horizontaleAusrichtung { get; set; }

            /// <remarks/>
            [DORRATRO.DB.DBColumn("VERTIKALEAUSRICHTUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "VERTIKALEAUSRICHTUNG")]
            [System.Xml.Serialization.XmlElement("vertikaleAusrichtung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
            public XP_VertikaleAusrichtungType vertikaleAusrichtung { get; set; }

            /// <remarks/>
            [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_LPO")]
            [System.Xml.Serialization.XmlElement("hat", Namespace = "http://www.xplanung.de/xplangml/4/0")]
            public opengis.gml.v3_2.ReferenceType hat { get; set; }

            /// <summary>
            /// The hat reference is flattened into HAT_ columns with the same pattern as
            /// gehoertZuBereich in the base class. A missing hat gives false in HAT_OWNS.
            /// </summary>
            [DBColumn("HAT_OWNS", TcDescription = "Unterobjekt aus hat -> ")]
                internal bool hat_owns
                {
                    // A missing hat and a hat whose owns is false are both stored as false.
                    get { return (this.hat == null) ? false : this.hat.owns; }
                }
            [DBColumn("HAT_TYPE", TcDescription = "Unterobjekt aus hat -> ")]
            internal string hat_xlink_type
            {
                // Null when hat is absent. This holds for all HAT_ string columns below.
                get { return this.hat?.xlink_type; }
            }

            [DBColumn("HAT_HREF", TcDescription = "Unterobjekt aus hat -> ")]
            internal string hat_xlink_href
            {
                // The href of hat is stored as it is in the reference, with no check that it
                // points to an XP_LPO element.
                get { return this.hat?.xlink_href; }
            }

            [DBColumn("HAT_ROLE", TcDescription = "Unterobjekt aus hat -> ")]
            internal string hat_xlink_role
            {
                get { return this.hat?.xlink_role; }
            }

            [DBColumn("HAT_ARCROLE", TcDescription = "Unterobjekt aus hat -> ")]
            internal string hat_xlink_arcrole
            {
                get { return this.hat?.xlink_arcrole; }
            }

            [DBColumn("HAT_TITLE", TcDescription = "Unterobjekt aus hat -> ")]
            internal string hat_xlink_title
            {
                // Each xlink attribute gets its own column, and the title is copied as the
                // reference holds it.
                get { return this.hat?.xlink_title; }
            }

            [DBColumn("HAT_SHOW", TcDescription = "Unterobjekt aus hat -> ")]
            internal string hat_xlink_show
            {
                get { return this.hat?.xlink_show; }
            }

            [DBColumn("HAT_ACTUATE", TcDescription = "Unterobjekt aus hat -> ")]
            internal string hat_xlink_actuate
            {
                // Read-only like the others here, so the HAT_ columns describe the reference when
                // written but cannot set it back.
                get { return this.hat?.xlink_actuate; }
            }

            [DBColumn("HAT_REMOTESCHEMA", TcDescription = "Unterobjekt aus hat -> ")]
            internal string hat_gml_remoteSchema
            {
                // The last of the nine HAT_ columns. The generic application property list that
                // follows has no column.
                get { return this.hat?.gml_remoteSchema; }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfXP_TPO", Namespace = "http://www.xplanung.de/xplangml/4/0")]
            public System.Collections.Generic.List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_TPO { get; set; }
        }

    #pragma warning restore 1591
}
