/*
 * Maps three XPlanGML 4.0 element types onto classes that serve two readers at once: the
 * System.Xml.Serialization attributes bind properties to elements in the XPlanGML namespace, and
 * the DBTable and DBColumn attributes bind some of the same data to table columns. Plain scalars
 * (nullable long and double, string) carry both kinds of attribute directly. GML measure and code
 * objects carry only XML attributes, and internal read-only properties reduce each one to a single
 * column value, giving 0 or null when the object is absent. FP_LinienobjektType splits one shared
 * position object into a geometry column and an id column, and it creates that object on demand
 * when either column is set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Collections.Generic;
using DORRATRO.GeoLib;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    /// <summary>
    /// The root name and namespace let this class be read or written as a standalone document
    /// element. Members without a DBColumn, such as the GML measure objects, reach a column only
    /// through the internal projection properties further down.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_BesondererNutzungszweckFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("BP_BesondererNutzungszweckFlaecheType")]
    public class BP_BesondererNutzungszweckFlaecheType : BP_FlaechenobjektType {
        /// <summary>
        /// DNmin through FR are GML AngleType objects, not numbers. Each has a matching internal
        /// property below that passes on only its MeasureTypeValue; no other member of the
        /// AngleType is mapped to a column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DNmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType DNmin { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DNmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType DNmax { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DN", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType DN { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DNZwingend", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType DNZwingend { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FR", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType FR { get; set; }

        /// <summary>
        /// A repeated element, so each occurrence becomes one list entry. No DBColumn in this class
        /// maps the list or its entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dachform", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<BP_DachformType> dachform { get; set; }

        /// <summary>
        /// A CodeType whose codeSpace and CodeTypeValue go to two separate columns through the
        /// detaillierteDachform_codeSpace and detaillierteDachform_CodeTypeValue projections.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detaillierteDachform", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteDachform { get; set; }

        /// <summary>
        /// Nullable, so a missing element stays null here instead of becoming 0. The measure
        /// projections below behave differently and turn a missing object into 0.
        /// </summary>
        [DBColumn("MAXZAHLWOHNUNGEN", TcDescription = "http://www.xplanung.de/xplangml/4/0:MaxZahlWohnungen")]
        [System.Xml.Serialization.XmlElementAttribute("MaxZahlWohnungen", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<long> MaxZahlWohnungen { get; set; }

        /// <summary>
        /// Fmin and Fmax are areas, while Bmin to Tmax are lengths. Like the angles, they reach a
        /// column only through their MeasureTypeValue projections.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Fmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmin { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Fmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmax { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Bmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmin { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Bmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmax { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Tmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmin { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Tmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmax { get; set; }

        /// <summary>
        /// The GFZ group (min, max, value, exception) and the BMZ and GRZ groups below are plain
        /// doubles mapped straight to columns. The same-named groups without the Z (GF, BM, GR) are
        /// measure objects and need projections.
        /// </summary>
        [DBColumn("GFZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZmin")]
        [System.Xml.Serialization.XmlElementAttribute("GFZmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<double> GFZmin { get; set; }

        [DBColumn("GFZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZmax")]
        [System.Xml.Serialization.XmlElementAttribute("GFZmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<double> GFZmax { get; set; }

        [DBColumn("GFZ", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZ")]
        [System.Xml.Serialization.XmlElementAttribute("GFZ", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<double> GFZ { get; set; }

        [DBColumn("GFZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZ_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("GFZ_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<double> GFZ_Ausn { get; set; }

        /// <summary>
        /// GF group: AreaType objects, each projected by a property such as GFmin_MeasureTypeValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GFmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmin { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GFmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmax { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GF", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GF_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF_Ausn { get; set; }

        [DBColumn("BMZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:BMZmin")]
        [System.Xml.Serialization.XmlElementAttribute("BMZmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<double> BMZmin { get; set; }

        [DBColumn("BMZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:BMZmax")]
        [System.Xml.Serialization.XmlElementAttribute("BMZmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<double> BMZmax { get; set; }

        [DBColumn("BMZ", TcDescription = "http://www.xplanung.de/xplangml/4/0:BMZ")]
        [System.Xml.Serialization.XmlElementAttribute("BMZ", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<double> BMZ { get; set; }

        [DBColumn("BMZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:BMZ_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("BMZ_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<double> BMZ_Ausn { get; set; }

        /// <summary>
        /// The BM group holds the only VolumeType members in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BMmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmin { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BMmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmax { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BM", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BM_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM_Ausn { get; set; }

        [DBColumn("GRZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:GRZmin")]
        [System.Xml.Serialization.XmlElementAttribute("GRZmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<double> GRZmin { get; set; }

        [DBColumn("GRZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:GRZmax")]
        [System.Xml.Serialization.XmlElementAttribute("GRZmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<double> GRZmax { get; set; }

        [DBColumn("GRZ", TcDescription = "http://www.xplanung.de/xplangml/4/0:GRZ")]
        [System.Xml.Serialization.XmlElementAttribute("GRZ", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<double> GRZ { get; set; }

        [DBColumn("GRZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:GRZ_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("GRZ_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<double> GRZ_Ausn { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GRmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmin { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GRmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmax { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GR", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GR_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR_Ausn { get; set; }

        /// <summary>
        /// The Z and ZU groups are whole numbers held as nullable long, and each of the five values
        /// per group has its own column.
        /// </summary>
        [DBColumn("ZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:Zmin")]
        [System.Xml.Serialization.XmlElementAttribute("Zmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<long> Zmin { get; set; }

        [DBColumn("ZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:Zmax")]
        [System.Xml.Serialization.XmlElementAttribute("Zmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<long> Zmax { get; set; }

        [DBColumn("ZZWINGEND", TcDescription = "http://www.xplanung.de/xplangml/4/0:Zzwingend")]
        [System.Xml.Serialization.XmlElementAttribute("Zzwingend", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<long> Zzwingend { get; set; }

        [DBColumn("Z", TcDescription = "http://www.xplanung.de/xplangml/4/0:Z")]
        [System.Xml.Serialization.XmlElementAttribute("Z", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<long> Z { get; set; }

        [DBColumn("Z_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:Z_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("Z_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<long> Z_Ausn { get; set; }

        [DBColumn("ZUMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZUmin")]
        [System.Xml.Serialization.XmlElementAttribute("ZUmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<long> ZUmin { get; set; }

        [DBColumn("ZUMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZUmax")]
        [System.Xml.Serialization.XmlElementAttribute("ZUmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<long> ZUmax { get; set; }

        [DBColumn("ZUZWINGEND", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZUzwingend")]
        [System.Xml.Serialization.XmlElementAttribute("ZUzwingend", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<long> ZUzwingend { get; set; }

        [DBColumn("ZU", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZU")]
        [System.Xml.Serialization.XmlElementAttribute("ZU", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<long> ZU { get; set; }

        [DBColumn("ZU_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZU_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("ZU_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<long> ZU_Ausn { get; set; }

        /// <summary>
        /// Kept as a plain string. No check on its content is made in this class.
        /// </summary>
        [DBColumn("ZWECKBESTIMMUNG", TcDescription = "http://www.xplanung.de/xplangml/4/0:zweckbestimmung")]
        [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string zweckbestimmung { get; set; }

        /// <summary>
        /// A catch-all list for extension elements of this type. It has no column mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_BesondererNutzungszweckFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_BesondererNutzungszweckFlaeche { get; set; }

        /// <summary>
        /// A projection property with no setter, so it can supply a column value but cannot rebuild
        /// DNmin. Being internal, it is not picked up by XmlSerializer, which handles only public
        /// members. The column name comes from the attribute, not from the property name.
        /// </summary>
        [DBColumn("DNMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus DNmin -> ")]
        internal double DNmin_MeasureTypeValue {
            get {
                // An absent DNmin reads as 0, so the column cannot tell a missing angle from a
                // zero angle. For example, no DNmin element gives 0, and a DNmin whose value is 0
                // also gives 0.
                if (this.DNmin == null) return 0;
                return this.DNmin.MeasureTypeValue;
            }
        }

        [DBColumn("DNMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus DNmax -> ")]
        internal double DNmax_MeasureTypeValue {
            get {
                if (this.DNmax == null) return 0;
                return this.DNmax.MeasureTypeValue;
            }
        }

        [DBColumn("DN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus DN -> ")]
        internal double DN_MeasureTypeValue {
            get {
                if (this.DN == null) return 0;
                return this.DN.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Same null-to-0 rule for DNZwingend. FR below follows it as well.
        /// </summary>
        [DBColumn("DNZW_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus DNZwingend -> ")]
        internal double DNZwingend_MeasureTypeValue {
            get {
                if (this.DNZwingend == null) return 0;
                return this.DNZwingend.MeasureTypeValue;
            }
        }

        [DBColumn("FR_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus FR -> ")]
        internal double FR_MeasureTypeValue {
            get {
                if (this.FR == null) return 0;
                return this.FR.MeasureTypeValue;
            }
        }

        /// <summary>
        /// The two detaillierteDachform projections return null rather than 0 when the object is
        /// absent, because their values are strings.
        /// </summary>
        [DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteDachform -> ")]
        internal string detaillierteDachform_codeSpace {
            get {
                if (this.detaillierteDachform == null) return null;
                return this.detaillierteDachform.codeSpace;
            }
        }

        [DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteDachform -> ")]
        internal string detaillierteDachform_CodeTypeValue {
            get {
                if (this.detaillierteDachform == null) return null;
                return this.detaillierteDachform.CodeTypeValue;
            }
        }

        /// <summary>
        /// The area and length projections from here to Tmax follow the same rule: a null object
        /// yields 0, otherwise its MeasureTypeValue.
        /// </summary>
        [DBColumn("FMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmin -> ")]
        internal double Fmin_MeasureTypeValue {
            get {
                if (this.Fmin == null) return 0;
                return this.Fmin.MeasureTypeValue;
            }
        }

        [DBColumn("FMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmax -> ")]
        internal double Fmax_MeasureTypeValue {
            get {
                if (this.Fmax == null) return 0;
                return this.Fmax.MeasureTypeValue;
            }
        }

        [DBColumn("BMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmin -> ")]
        internal double Bmin_MeasureTypeValue {
            get {
                if (this.Bmin == null) return 0;
                return this.Bmin.MeasureTypeValue;
            }
        }

        [DBColumn("BMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmax -> ")]
        internal double Bmax_MeasureTypeValue {
            get {
                if (this.Bmax == null) return 0;
                return this.Bmax.MeasureTypeValue;
            }
        }

        [DBColumn("TMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmin -> ")]
        internal double Tmin_MeasureTypeValue {
            get {
                if (this.Tmin == null) return 0;
                return this.Tmin.MeasureTypeValue;
            }
        }

        [DBColumn("TMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmax -> ")]
        internal double Tmax_MeasureTypeValue {
            get {
                if (this.Tmax == null) return 0;
                return this.Tmax.MeasureTypeValue;
            }
        }

        /// <summary>
        /// GF group projections. The column strings use shortened prefixes that are written out in
        /// each attribute, so changing the property name leaves the column name as it is.
        /// </summary>
        [DBColumn("GFMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmin -> ")]
        internal double GFmin_MeasureTypeValue {
            get {
                if (this.GFmin == null) return 0;
                return this.GFmin.MeasureTypeValue;
            }
        }

        [DBColumn("GFMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmax -> ")]
        internal double GFmax_MeasureTypeValue {
            get {
                if (this.GFmax == null) return 0;
                return this.GFmax.MeasureTypeValue;
            }
        }

        [DBColumn("GF_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF -> ")]
        internal double GF_MeasureTypeValue {
            get {
                if (this.GF == null) return 0;
                return this.GF.MeasureTypeValue;
            }
        }

        [DBColumn("GF_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF_Ausn -> ")]
        internal double GF_Ausn_MeasureTypeValue {
            get {
                if (this.GF_Ausn == null) return 0;
                return this.GF_Ausn.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Volume projections for the BM group, with the same null-to-0 rule.
        /// </summary>
        [DBColumn("BMMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmin -> ")]
        internal double BMmin_MeasureTypeValue {
            get {
                if (this.BMmin == null) return 0;
                return this.BMmin.MeasureTypeValue;
            }
        }

        [DBColumn("BMMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmax -> ")]
        internal double BMmax_MeasureTypeValue {
            get {
                if (this.BMmax == null) return 0;
                return this.BMmax.MeasureTypeValue;
            }
        }

        [DBColumn("BM_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM -> ")]
        internal double BM_MeasureTypeValue {
            get {
                if (this.BM == null) return 0;
                return this.BM.MeasureTypeValue;
            }
        }

        [DBColumn("BM_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM_Ausn -> ")]
        internal double BM_Ausn_MeasureTypeValue {
            get {
                if (this.BM_Ausn == null) return 0;
                return this.BM_Ausn.MeasureTypeValue;
            }
        }

        /// <summary>
        /// GR group projections, the last of the flattened measures. The GRZ doubles above already
        /// have direct columns and need no projection.
        /// </summary>
        [DBColumn("GRMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmin -> ")]
        internal double GRmin_MeasureTypeValue {
            get {
                if (this.GRmin == null) return 0;
                return this.GRmin.MeasureTypeValue;
            }
        }

        [DBColumn("GRMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmax -> ")]
        internal double GRmax_MeasureTypeValue {
            get {
                if (this.GRmax == null) return 0;
                return this.GRmax.MeasureTypeValue;
            }
        }

        [DBColumn("GR_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR -> ")]
        internal double GR_MeasureTypeValue {
            get {
                if (this.GR == null) return 0;
                return this.GR.MeasureTypeValue;
            }
        }

        [DBColumn("GR_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR_Ausn -> ")]
        internal double GR_Ausn_MeasureTypeValue {
            get {
                if (this.GR_Ausn == null) return 0;
                return this.GR_Ausn.MeasureTypeValue;
            }
        }
    }

    /// <summary>
    /// Adds only its own extension list. Every other member comes from its base classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_TextlicheDarstellungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("FP_TextlicheDarstellungsFlaecheType")]
    public class FP_TextlicheDarstellungsFlaecheType : FP_UeberlagerungsobjektType {
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_TextlicheDarstellungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_TextlicheDarstellungsFlaeche { get; set; }
    }

    /// <summary>
    /// An abstract layer between FP_FlaechenobjektType and FP_TextlicheDarstellungsFlaecheType that
    /// contributes only an extension list.
    /// </summary>
    public abstract class FP_UeberlagerungsobjektType : FP_FlaechenobjektType {
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_Ueberlagerungsobjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_Ueberlagerungsobjekt { get; set; }
    }

    /// <summary>
    /// Line objects keep their geometry in one GeometryPropertyType that holds both the Geometry
    /// and its GmlId. The two properties below expose these as two columns and rebuild the shared
    /// object when either is set.
    /// </summary>
    public abstract class FP_LinienobjektType : FP_ObjektType {
        /// <summary>
        /// Internal, so it serves the DBColumn mapping only. XML reading and writing go through
        /// position directly.
        /// </summary>
        [DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        internal Geometry _dbGeom_position {
            // Gives null both when position is absent and when position exists but has no Geom.
            get { return this.position?.Geom; }
            set {
                // The "is null" pattern tests the reference itself and bypasses any == operator
                // that Geometry may define.
                if (!(value is null)) {
                    // Reuses an existing position so that an id set earlier survives, and creates
                    // one only when none exists. For example, setting positionGmlId to "x" and
                    // then the geometry to g leaves one position holding both.
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    this.position.Geom = value;
                } else {
                    // A null geometry drops the whole position object, including any GmlId set
                    // earlier.
                    this.position = null;
                }
            }
        }

        /// <summary>
        /// Order matters when clearing. Setting id "x" and then a null geometry leaves
        /// positionGmlId reading null. Setting a null geometry and then id "x" leaves a position
        /// that holds only the id and a null Geom.
        /// </summary>
        [DBColumn("POSITION_GMLID")]
        public string positionGmlId {
            get { return this.position?.GmlId; }
            set {
                // A non-null id creates position on demand, so setting the id before the geometry
                // works the same as setting it after.
                if (value != null) {
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    this.position.GmlId = value;
                } else if (this.position != null) {
                    // A null id clears only the id and keeps the geometry.
                    this.position.GmlId = null;
                }
            }
        }

        /// <summary>
        /// The shared backing for both column properties above. Assigning a new object here
        /// replaces the geometry and the id together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }

        /// <summary>
        /// A catch-all list for extension elements of line objects, with no column mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_Linienobjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_Linienobjekt { get; set; }
    }
}
