/*
 * Maps the XPlanGML 4.1 element BP_Baugebiet onto a C# object for System.Xml.Serialization,
 * extending BP_ObjektType with the building-area properties. These include angles, areas, lengths
 * and volumes as GML measure objects, ratios and counts as nullable numbers, classification
 * values, code-list values and lists of references. Every property is a plain get/set pair over
 * one private field with no validation, so any value, null included, is accepted and returned as
 * stored. The XmlElement attributes fix each element name and namespace. DBColumn attributes map
 * the scalar and classification properties straight to columns. The measure, code and list
 * properties reach the table through the computed column getters and JSON_PROPS.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("BP_Baugebiet", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public partial class BP_BaugebietType : BP_ObjektType {
        
        /// <summary>
        /// Backs DNmin and stays null until set or read from XML. While it is null, the XML writer
        /// omits the DNmin element and DNmin_MeasureTypeValue reports 0.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType dNminField;
        
        /// <summary>
        /// DNmax, DN, DNZwingend and FR each hold their own AngleType object, and none is derived
        /// from another. Nothing here checks that DNmin is at most DNmax.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType dNmaxField;
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType dNField;
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType dNZwingendField;
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType fRField;
        /// <summary>
        /// Holds the repeated dachform elements. A null list and an empty list both write no
        /// dachform element, but only a non-null list gets a key in JSON_PROPS.
        /// </summary>
        private System.Collections.Generic.List<Auto.XPlan410.xplanung.de.xplangml.v4_1.BP_Dachform> dachformField;
        /// <summary>
        /// Code-list value stored as a CodeType. Its codeSpace and value are read separately by the
        /// DETA_CODESPACE and DETA_CODETYPEVALUE getters.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteDachformField;
        /// <summary>
        /// Nullable, so an absent MaxZahlWohnungen element is distinct from a count of 0. The
        /// property maps it straight to column MAXZAHLWOHNUNGEN.
        /// </summary>
        private System.Nullable<long> maxZahlWohnungenField;
        
        /// <summary>
        /// Area objects backing Fmin and Fmax. Each is flattened to its own MEASURETYPEVALUE
        /// column, with 0 standing for null.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType fminField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType fmaxField;
        
        /// <summary>
        /// Length objects backing Bmin, Bmax, Tmin and Tmax. Like the area fields, each is
        /// flattened to one MEASURETYPEVALUE column with 0 for null.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType bminField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType bmaxField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType tminField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType tmaxField;
        /// <summary>
        /// The ratio fields GFZmin through GFZ_Ausn are plain nullable doubles, unlike the GF area
        /// objects below. They map to columns directly and are not subject to the 0 default of the
        /// flattened getters.
        /// </summary>
        private System.Nullable<double> gFZminField;
        private System.Nullable<double> gFZmaxField;
        private System.Nullable<double> gFZField;
        private System.Nullable<double> gFZ_AusnField;
        /// <summary>
        /// The area objects GFmin, GFmax, GF and GF_Ausn sit beside the GFZ numbers. The two sets
        /// are independent fields, and no code keeps them consistent.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType gFminField;
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType gFmaxField;
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType gFField;
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType gF_AusnField;
        /// <summary>
        /// BMZ ratios, mapped like the GFZ group to their own columns.
        /// </summary>
        private System.Nullable<double> bMZminField;
        private System.Nullable<double> bMZmaxField;
        private System.Nullable<double> bMZField;
        private System.Nullable<double> bMZ_AusnField;
        /// <summary>
        /// Volume objects for BMmin, BMmax, BM and BM_Ausn. They are the only VolumeType fields in
        /// the class.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType bMminField;
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType bMmaxField;
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType bMField;
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType bM_AusnField;
        /// <summary>
        /// GRZ ratios, mapped like the GFZ and BMZ groups.
        /// </summary>
        private System.Nullable<double> gRZminField;
        private System.Nullable<double> gRZmaxField;
        private System.Nullable<double> gRZField;
        private System.Nullable<double> gRZ_AusnField;
        /// <summary>
        /// Area objects for GRmin, GRmax, GR and GR_Ausn, flattened to the GRMI, GRMA, GR and GR_A
        /// MEASURETYPEVALUE columns.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType gRminField;
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType gRmaxField;
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType gRField;
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType gR_AusnField;
        /// <summary>
        /// Counts held as nullable long. Zmin, Zmax, Zzwingend, Z, Z_Ausn, Z_Staffel and Z_Dach
        /// each map to a column with the upper-cased element name.
        /// </summary>
        private System.Nullable<long> zminField;
        private System.Nullable<long> zmaxField;
        private System.Nullable<long> zzwingendField;
        private System.Nullable<long> zField;
        private System.Nullable<long> z_AusnField;
        private System.Nullable<long> z_StaffelField;
        private System.Nullable<long> z_DachField;
        /// <summary>
        /// The ZU group repeats the Z pattern with five fields and columns ZUMIN, ZUMAX,
        /// ZUZWINGEND, ZU and ZU_AUSN.
        /// </summary>
        private System.Nullable<long> zUminField;
        private System.Nullable<long> zUmaxField;
        private System.Nullable<long> zUzwingendField;
        private System.Nullable<long> zUField;
        private System.Nullable<long> zU_AusnField;
        /// <summary>
        /// The property maps this field to a String column with a TcHintLength of 255. The same
        /// mapping applies to besondereArtDerBaulNutzung, sondernutzung, abweichungBauNVO,
        /// bauweise, bebauungsArt and the three boundary fields.
        /// </summary>
        private XP_AllgArtDerBaulNutzung allgArtDerBaulNutzungField;
        
        private XP_BesondereArtDerBaulNutzung besondereArtDerBaulNutzungField;
        
        private XP_Sondernutzungen sondernutzungField;
        /// <summary>
        /// Code-list value whose two members fill the DETA_CODESPACE1 and DETA_CODETYPEVALUE1
        /// columns.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteArtDerBaulNutzungField;
        /// <summary>
        /// Free text mapped directly to column NUTZUNGTEXT. The setter stores the value unchanged,
        /// so null and an empty string stay distinct.
        /// </summary>
        private string nutzungTextField;
        private XP_AbweichungBauNVOTypen abweichungBauNVOField;
        
        /// <summary>
        /// Stored through the String column BAUWEISE. The CodeType in abweichendeBauweiseField is a
        /// separate field and is not derived from this one.
        /// </summary>
        private BP_Bauweise bauweiseField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType abweichendeBauweiseField;
        /// <summary>
        /// Nullable bool, so an unset value is distinct from false.
        /// </summary>
        private System.Nullable<bool> vertikaleDifferenzierungField;
        private BP_BebauungsArt bebauungsArtField;
        /// <summary>
        /// Three fields of the same BP_GrenzBebauung type, one per boundary property, each mapped
        /// to its own String column.
        /// </summary>
        private BP_GrenzBebauung bebauungVordereGrenzeField;
        private BP_GrenzBebauung bebauungRueckwaertigeGrenzeField;
        private BP_GrenzBebauung bebauungSeitlicheGrenzeField;
        /// <summary>
        /// List of external reference objects. No column lifts anything out of it, so JSON_PROPS is
        /// how it reaches the table.
        /// </summary>
        private System.Collections.Generic.List<Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_ExterneReferenzPropertyType> refGebaeudequerschnittField;
        private string zugunstenVonField;
        /// <summary>
        /// flaechenteil and abweichungText are lists of GML references. The XsdCodeGenAppInfo
        /// attributes on their properties name the element types they point at.
        /// </summary>
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> flaechenteilField;
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> abweichungTextField;
        /// <summary>
        /// Plain strings written as repeated _GenericApplicationPropertyOfBP_Baugebiet elements.
        /// </summary>
        private System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_BaugebietField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DNmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType DNmin {
            // Returns the stored object itself. A caller that changes its MeasureTypeValue changes
            // what DNmin_MeasureTypeValue and JSON_PROPS report on their next read.
            get {
                return this.dNminField;
            }
            // No range or unit check is made on assignment. Setting null removes DNmin from XML
            // output and from JSON_PROPS.
            set {
                this.dNminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DNmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType DNmax {
            get {
                return this.dNmaxField;
            }
            set {
                this.dNmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DN", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType DN {
            get {
                return this.dNField;
            }
            set {
                this.dNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DNZwingend", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType DNZwingend {
            get {
                return this.dNZwingendField;
            }
            set {
                this.dNZwingendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FR", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType FR {
            // FR returns its own AngleType object, independent of the four DN angles.
            get {
                return this.fRField;
            }
            set {
                this.fRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dachform", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<Auto.XPlan410.xplanung.de.xplangml.v4_1.BP_Dachform> dachform {
            // The getter hands out the field list itself. Adding to it in place changes the XML
            // and JSON output without calling the setter.
            get {
                return this.dachformField;
            }
            // The new list is stored as given, not copied, and the previous list is no longer
            // referenced by this object.
            set {
                this.dachformField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailDachform")]
        [System.Xml.Serialization.XmlElementAttribute("detaillierteDachform", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteDachform {
            // The XsdCodeGenAppInfo attribute ties this value to the xplan:BP_DetailDachform code
            // list. The getter does no lookup against that list.
            get {
                return this.detaillierteDachformField;
            }
            set {
                this.detaillierteDachformField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("MAXZAHLWOHNUNGEN", TcDescription="http://www.xplanung.de/xplangml/4/1:MaxZahlWohnungen")]
        [System.Xml.Serialization.XmlElementAttribute("MaxZahlWohnungen", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<long> MaxZahlWohnungen {
            // Returns null when MaxZahlWohnungen was absent. Reading .Value on that null throws
            // InvalidOperationException, so callers check HasValue first.
            get {
                return this.maxZahlWohnungenField;
            }
            set {
                this.maxZahlWohnungenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmin {
            // Fmin has no DBColumn of its own. Its number is read through Fmin_MeasureTypeValue.
            get {
                return this.fminField;
            }
            set {
                this.fminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmax {
            get {
                return this.fmaxField;
            }
            set {
                this.fmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Bmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmin {
            // Bmin returns the stored length object, and Bmin_MeasureTypeValue reads its number.
            get {
                return this.bminField;
            }
            set {
                this.bminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Bmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmax {
            get {
                return this.bmaxField;
            }
            set {
                this.bmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Tmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmin {
            get {
                return this.tminField;
            }
            set {
                this.tminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Tmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmax {
            get {
                return this.tmaxField;
            }
            set {
                this.tmaxField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("GFZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZmin")]
        [System.Xml.Serialization.XmlElementAttribute("GFZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<double> GFZmin {
            // GFZmin maps to the GFZMIN column. The TcDescription pairs the XPlanGML namespace
            // with the element name.
            get {
                return this.gFZminField;
            }
            set {
                this.gFZminField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("GFZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZmax")]
        [System.Xml.Serialization.XmlElementAttribute("GFZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<double> GFZmax {
            get {
                return this.gFZmaxField;
            }
            set {
                this.gFZmaxField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("GFZ", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZ")]
        [System.Xml.Serialization.XmlElementAttribute("GFZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<double> GFZ {
            get {
                return this.gFZField;
            }
            set {
                this.gFZField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("GFZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZ_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("GFZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<double> GFZ_Ausn {
            // GFZ_Ausn maps to column GFZ_AUSN. The underscore is kept, so the column name is the
            // element name in upper case.
            get {
                return this.gFZ_AusnField;
            }
            set {
                this.gFZ_AusnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GFmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmin {
            // GFmin has no DBColumn attribute. Its value reaches the table only as
            // GFMI_MEASURETYPEVALUE and inside JSON_PROPS.
            get {
                return this.gFminField;
            }
            set {
                this.gFminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GFmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmax {
            get {
                return this.gFmaxField;
            }
            set {
                this.gFmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GF", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF {
            // GF shares its area type with GFmin and GFmax, and GF_MEASURETYPEVALUE reads it.
            get {
                return this.gFField;
            }
            set {
                this.gFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GF_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF_Ausn {
            get {
                return this.gF_AusnField;
            }
            set {
                this.gF_AusnField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("BMZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZmin")]
        [System.Xml.Serialization.XmlElementAttribute("BMZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<double> BMZmin {
            get {
                return this.bMZminField;
            }
            set {
                this.bMZminField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("BMZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZmax")]
        [System.Xml.Serialization.XmlElementAttribute("BMZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<double> BMZmax {
            get {
                return this.bMZmaxField;
            }
            set {
                this.bMZmaxField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("BMZ", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZ")]
        [System.Xml.Serialization.XmlElementAttribute("BMZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<double> BMZ {
            get {
                return this.bMZField;
            }
            set {
                this.bMZField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("BMZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZ_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("BMZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<double> BMZ_Ausn {
            get {
                return this.bMZ_AusnField;
            }
            set {
                this.bMZ_AusnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BMmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmin {
            // BMmin_MeasureTypeValue reads this object's MeasureTypeValue, or 0 when this getter
            // returns null.
            get {
                return this.bMminField;
            }
            set {
                this.bMminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BMmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmax {
            get {
                return this.bMmaxField;
            }
            set {
                this.bMmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BM", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM {
            // BM is flattened to BM_MEASURETYPEVALUE, the whole two-letter name being kept.
            get {
                return this.bMField;
            }
            set {
                this.bMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BM_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM_Ausn {
            get {
                return this.bM_AusnField;
            }
            set {
                this.bM_AusnField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("GRZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZmin")]
        [System.Xml.Serialization.XmlElementAttribute("GRZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<double> GRZmin {
            // GRZmin follows the GFZ pattern: it is nullable, mapped straight to GRZMIN and absent
            // from JSON_PROPS.
            get {
                return this.gRZminField;
            }
            set {
                this.gRZminField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("GRZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZmax")]
        [System.Xml.Serialization.XmlElementAttribute("GRZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<double> GRZmax {
            get {
                return this.gRZmaxField;
            }
            set {
                this.gRZmaxField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("GRZ", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZ")]
        [System.Xml.Serialization.XmlElementAttribute("GRZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<double> GRZ {
            get {
                return this.gRZField;
            }
            set {
                this.gRZField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("GRZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZ_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("GRZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<double> GRZ_Ausn {
            get {
                return this.gRZ_AusnField;
            }
            set {
                this.gRZ_AusnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GRmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmin {
            // GRmin returns the area object that GRmin_MeasureTypeValue reads.
            get {
                return this.gRminField;
            }
            set {
                this.gRminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GRmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmax {
            get {
                return this.gRmaxField;
            }
            set {
                this.gRmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GR", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR {
            get {
                return this.gRField;
            }
            set {
                this.gRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GR_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR_Ausn {
            get {
                return this.gR_AusnField;
            }
            set {
                this.gR_AusnField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:Zmin")]
        [System.Xml.Serialization.XmlElementAttribute("Zmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<long> Zmin {
            // Zmin holds only whole numbers as a long. No relation to Zmax is checked here.
            get {
                return this.zminField;
            }
            set {
                this.zminField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:Zmax")]
        [System.Xml.Serialization.XmlElementAttribute("Zmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<long> Zmax {
            get {
                return this.zmaxField;
            }
            set {
                this.zmaxField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ZZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/1:Zzwingend")]
        [System.Xml.Serialization.XmlElementAttribute("Zzwingend", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<long> Zzwingend {
            get {
                return this.zzwingendField;
            }
            set {
                this.zzwingendField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("Z", TcDescription="http://www.xplanung.de/xplangml/4/1:Z")]
        [System.Xml.Serialization.XmlElementAttribute("Z", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<long> Z {
            // Z maps to a column named just Z, with no prefix or suffix.
            get {
                return this.zField;
            }
            set {
                this.zField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("Z_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("Z_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<long> Z_Ausn {
            get {
                return this.z_AusnField;
            }
            set {
                this.z_AusnField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("Z_STAFFEL", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Staffel")]
        [System.Xml.Serialization.XmlElementAttribute("Z_Staffel", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<long> Z_Staffel {
            get {
                return this.z_StaffelField;
            }
            set {
                this.z_StaffelField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("Z_DACH", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Dach")]
        [System.Xml.Serialization.XmlElementAttribute("Z_Dach", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<long> Z_Dach {
            get {
                return this.z_DachField;
            }
            set {
                this.z_DachField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ZUMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUmin")]
        [System.Xml.Serialization.XmlElementAttribute("ZUmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<long> ZUmin {
            // ZUmin is independent of Zmin. Each group is set on its own, and no setter touches
            // the other.
            get {
                return this.zUminField;
            }
            set {
                this.zUminField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ZUMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUmax")]
        [System.Xml.Serialization.XmlElementAttribute("ZUmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<long> ZUmax {
            get {
                return this.zUmaxField;
            }
            set {
                this.zUmaxField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ZUZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUzwingend")]
        [System.Xml.Serialization.XmlElementAttribute("ZUzwingend", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<long> ZUzwingend {
            get {
                return this.zUzwingendField;
            }
            set {
                this.zUzwingendField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ZU", TcDescription="http://www.xplanung.de/xplangml/4/1:ZU")]
        [System.Xml.Serialization.XmlElementAttribute("ZU", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<long> ZU {
            // ZU returns null when unset, distinct from a count of 0.
            get {
                return this.zUField;
            }
            set {
                this.zUField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ZU_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:ZU_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("ZU_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<long> ZU_Ausn {
            get {
                return this.zU_AusnField;
            }
            set {
                this.zU_AusnField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ALLGARTDERBAULNUTZUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ALLGARTDERBAULNUTZUNG")]
        [System.Xml.Serialization.XmlElementAttribute("allgArtDerBaulNutzung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_AllgArtDerBaulNutzung allgArtDerBaulNutzung {
            // Stored in column ALLGARTDERBAULNUTZUNG, declared as DbType.String with a
            // TcHintLength of 255.
            get {
                return this.allgArtDerBaulNutzungField;
            }
            set {
                this.allgArtDerBaulNutzungField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("BESONDEREARTDERBAULNUTZUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="BESONDEREARTDERBAULNUTZUNG")]
        [System.Xml.Serialization.XmlElementAttribute("besondereArtDerBaulNutzung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_BesondereArtDerBaulNutzung besondereArtDerBaulNutzung {
            // besondereArtDerBaulNutzung uses the same String mapping as allgArtDerBaulNutzung but
            // is a separate field.
            get {
                return this.besondereArtDerBaulNutzungField;
            }
            set {
                this.besondereArtDerBaulNutzungField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("SONDERNUTZUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="SONDERNUTZUNG")]
        [System.Xml.Serialization.XmlElementAttribute("sondernutzung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_Sondernutzungen sondernutzung {
            // sondernutzung is stored through the String column SONDERNUTZUNG.
            get {
                return this.sondernutzungField;
            }
            set {
                this.sondernutzungField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailArtDerBaulNutzung")]
        [System.Xml.Serialization.XmlElementAttribute("detaillierteArtDerBaulNutzung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteArtDerBaulNutzung {
            // The XsdCodeGenAppInfo names xplan:BP_DetailArtDerBaulNutzung as this value's code
            // list. Nothing here checks the value against it.
            get {
                return this.detaillierteArtDerBaulNutzungField;
            }
            set {
                this.detaillierteArtDerBaulNutzungField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("NUTZUNGTEXT", TcDescription="http://www.xplanung.de/xplangml/4/1:nutzungText")]
        [System.Xml.Serialization.XmlElementAttribute("nutzungText", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string nutzungText {
            // Returns the text unchanged. It is stored in NUTZUNGTEXT and is not part of
            // JSON_PROPS.
            get {
                return this.nutzungTextField;
            }
            set {
                this.nutzungTextField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ABWEICHUNGBAUNVO", System.Data.DbType.String, TcHintLength=255, TcDescription="ABWEICHUNGBAUNVO")]
        [System.Xml.Serialization.XmlElementAttribute("abweichungBauNVO", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_AbweichungBauNVOTypen abweichungBauNVO {
            // abweichungBauNVO is stored through a String column like the other classification
            // properties.
            get {
                return this.abweichungBauNVOField;
            }
            set {
                this.abweichungBauNVOField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("BAUWEISE", System.Data.DbType.String, TcHintLength=255, TcDescription="BAUWEISE")]
        [System.Xml.Serialization.XmlElementAttribute("bauweise", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_Bauweise bauweise {
            // Mapped as String like the other classification properties. It is independent of
            // abweichendeBauweise, which stays a separate code object.
            get {
                return this.bauweiseField;
            }
            set {
                this.bauweiseField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_AbweichendeBauweise")]
        [System.Xml.Serialization.XmlElementAttribute("abweichendeBauweise", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType abweichendeBauweise {
            // No DBColumn here: ABWE_CODESPACE and ABWE_CODETYPEVALUE hold its two members, and
            // JSON_PROPS holds the whole object.
            get {
                return this.abweichendeBauweiseField;
            }
            set {
                this.abweichendeBauweiseField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("VERTIKALEDIFFERENZIERUNG", TcDescription="http://www.xplanung.de/xplangml/4/1:vertikaleDifferenzierung")]
        [System.Xml.Serialization.XmlElementAttribute("vertikaleDifferenzierung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<bool> vertikaleDifferenzierung {
            // Returns null when the element was absent, which differs from an explicit false.
            get {
                return this.vertikaleDifferenzierungField;
            }
            set {
                this.vertikaleDifferenzierungField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("BEBAUUNGSART", System.Data.DbType.String, TcHintLength=255, TcDescription="BEBAUUNGSART")]
        [System.Xml.Serialization.XmlElementAttribute("bebauungsArt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_BebauungsArt bebauungsArt {
            // bebauungsArt is stored through the String column BEBAUUNGSART.
            get {
                return this.bebauungsArtField;
            }
            set {
                this.bebauungsArtField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("BEBAUUNGVORDEREGRENZE", System.Data.DbType.String, TcHintLength=255, TcDescription="BEBAUUNGVORDEREGRENZE")]
        [System.Xml.Serialization.XmlElementAttribute("bebauungVordereGrenze", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_GrenzBebauung bebauungVordereGrenze {
            // Each boundary property is stored in its own String column. Setting one leaves the
            // other two untouched.
            get {
                return this.bebauungVordereGrenzeField;
            }
            set {
                this.bebauungVordereGrenzeField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("BEBAUUNGRUECKWAERTIGEGRENZE", System.Data.DbType.String, TcHintLength=255, TcDescription="BEBAUUNGRUECKWAERTIGEGRENZE")]
        [System.Xml.Serialization.XmlElementAttribute("bebauungRueckwaertigeGrenze", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_GrenzBebauung bebauungRueckwaertigeGrenze {
            // bebauungRueckwaertigeGrenze shares the BP_GrenzBebauung type with the front and side
            // boundary properties.
            get {
                return this.bebauungRueckwaertigeGrenzeField;
            }
            set {
                this.bebauungRueckwaertigeGrenzeField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("BEBAUUNGSEITLICHEGRENZE", System.Data.DbType.String, TcHintLength=255, TcDescription="BEBAUUNGSEITLICHEGRENZE")]
        [System.Xml.Serialization.XmlElementAttribute("bebauungSeitlicheGrenze", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_GrenzBebauung bebauungSeitlicheGrenze {
            get {
                return this.bebauungSeitlicheGrenzeField;
            }
            set {
                this.bebauungSeitlicheGrenzeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("refGebaeudequerschnitt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_ExterneReferenzPropertyType> refGebaeudequerschnitt {
            // Returns the live list. Items added through it appear in XML output as repeated
            // refGebaeudequerschnitt elements.
            get {
                return this.refGebaeudequerschnittField;
            }
            set {
                this.refGebaeudequerschnittField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ZUGUNSTENVON", TcDescription="http://www.xplanung.de/xplangml/4/1:zugunstenVon")]
        [System.Xml.Serialization.XmlElementAttribute("zugunstenVon", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string zugunstenVon {
            // zugunstenVon is free text mapped straight to ZUGUNSTENVON.
            get {
                return this.zugunstenVonField;
            }
            set {
                this.zugunstenVonField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_BaugebietsTeilFlaeche")]
        [System.Xml.Serialization.XmlElementAttribute("flaechenteil", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> flaechenteil {
            // Per its attribute, each item is a GML reference aimed at a BP_BaugebietsTeilFlaeche
            // element. The reference is held as given and not resolved here.
            get {
                return this.flaechenteilField;
            }
            set {
                this.flaechenteilField = value;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_TextAbschnitt")]
        [System.Xml.Serialization.XmlElementAttribute("abweichungText", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> abweichungText {
            // Same shape as flaechenteil, with references aimed at XP_TextAbschnitt elements.
            get {
                return this.abweichungTextField;
            }
            set {
                this.abweichungTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_Baugebiet", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_Baugebiet {
            // Returns the stored list or null. JSON_PROPS includes it under this exact name,
            // leading underscore included, whenever it is not null.
            get {
                return this._GenericApplicationPropertyOfBP_BaugebietField;
            }
            set {
                // Assigning null removes every _GenericApplicationPropertyOfBP_Baugebiet element
                // from the XML output and its key from JSON_PROPS.
                this._GenericApplicationPropertyOfBP_BaugebietField = value;
            }
        }
    }
}

#pragma warning restore 1591
