/*
 * Maps one XML element of the given namespace to a database table through a single class, with
 * attributes serving both sides. The XML serializer reads and writes the public properties, while
 * the DBColumn attributes pick which values become table columns. Nested GML values are flattened
 * into scalar columns by the internal read-only properties near the end, which read the public
 * properties. Members inherited from the base type are not shown here.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Data;
    using System;
    using System.Collections.Generic;
    using DORRATRO;
    using DORRATRO.DB;
using DORRATRO.NAS.Auto.XPlan402;
using DORRATRO.NAS.Auto;


    /// <summary>
    /// <para xml:lang="deu">Type für spezielle Bauweise</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_SpezielleBauweise", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DBTable("BP_SpezielleBauweiseType")]
    public class BP_SpezielleBauweiseType : DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_UeberlagerungsobjektType {
        /// <summary>
        /// This attribute belongs to the typ property below, since blank lines and comments between
        /// an attribute and its member do not break the attachment; it stores the enumeration value
        /// in column TYP.
        /// </summary>
        [DBColumn("TYP", DbType.String, TcHintLength = 255, TcDescription = "TYP")]

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public BP_SpezielleBauweiseTypenType typ {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sonstTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstTyp {
            get;
            set;
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Bmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmin {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Bmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmax {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Tmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmin {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Tmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmax {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_SpezielleBauweise", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_SpezielleBauweise {
            get;
            set;
        }
        /// <summary>
        /// Being internal and without a setter, this and the following column properties are
        /// skipped by the XML serializer and only feed the database; when sonstTyp is null, both
        /// its code space and value columns get null.
        /// </summary>
        [DBColumn("SONS_CODESPACE", TcDescription="Unterobjekt aus sonstTyp -> ")]
        internal string sonstTyp_codeSpace { get { return  sonstTyp == null ? null : sonstTyp.codeSpace; } }

        [DBColumn("SONS_CODETYPEVALUE", TcDescription="Unterobjekt aus sonstTyp -> ")]
        internal string sonstTyp_CodeTypeValue { get { return  sonstTyp == null ? null : sonstTyp.CodeTypeValue; } }

        /// <summary>
        /// A null Bmin yields 0, so a missing minimum width and a stated width of 0 store the same
        /// column value; the same rule holds for Bmax, Tmin and Tmax below.
        /// </summary>
        [DBColumn("BMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmin -> ")]
        internal double Bmin_MeasureTypeValue { get { return  Bmin == null ? 0d : Bmin.MeasureTypeValue; } }

        [DBColumn("BMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmax -> ")]
        internal double Bmax_MeasureTypeValue { get { return  Bmax == null ? 0d : Bmax.MeasureTypeValue; } }

        [DBColumn("TMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmin -> ")]
        internal double Tmin_MeasureTypeValue { get { return  Tmin == null ? 0d : Tmin.MeasureTypeValue; } }

        [DBColumn("TMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmax -> ")]
        internal double Tmax_MeasureTypeValue { get { return  Tmax == null ? 0d : Tmax.MeasureTypeValue; } }
    }
}
