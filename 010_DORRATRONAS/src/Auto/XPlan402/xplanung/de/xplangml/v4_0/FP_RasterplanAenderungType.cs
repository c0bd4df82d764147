/*
 * Binds the XPlanGML 4.0 element for a change to a land-use raster plan to an object and to a
 * table row described by the DB attributes; the class extends XP_RasterplanAenderungType. Single
 * procedure dates are Nullable and carry column attributes. The display and participation dates
 * may repeat, so they are held as lists with no column attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [XmlRoot("FP_RasterplanAenderung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("FP_RasterplanAenderungType")]
    public partial class FP_RasterplanAenderungType : XP_RasterplanAenderungType {
        /// <summary>
        /// The element name here is aufstellungbeschlussDatum, without the s that FP_Plan uses.
        /// XmlSerializer matches names exactly, so each class reads only its own spelling.
        /// </summary>
        [DBColumnAttribute("AUFSTELLUNGBESCHLUSSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:aufstellungbeschlussDatum")]
        [XmlElement("aufstellungbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<System.DateTime> aufstellungbeschlussDatum {
            get;
            set;
        }
        
        /// <summary>
        /// Each auslegungsStartDatum element adds one date to the list in document order. As a
        /// list, it has no column attribute, unlike the single date in FP_Plan.
        /// </summary>
        [XmlElement("auslegungsStartDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<System.DateTime> auslegungsStartDatum {
            get;
            set;
        }
        
        [XmlElement("auslegungsEndDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<System.DateTime> auslegungsEndDatum {
            get;
            set;
        }
        
        /// <summary>
        /// The participation start and end lists are filled independently from their own elements,
        /// so their counts can differ.
        /// </summary>
        [XmlElement("traegerbeteiligungsStartDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<System.DateTime> traegerbeteiligungsStartDatum {
            get;
            set;
        }
        
        [XmlElement("traegerbeteiligungsEndDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<System.DateTime> traegerbeteiligungsEndDatum {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so an absent element leaves null; the column names match those used in
        /// FP_Plan.
        /// </summary>
        [DBColumnAttribute("AENDERUNGENBISDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:aenderungenBisDatum")]
        [XmlElement("aenderungenBisDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<System.DateTime> aenderungenBisDatum {
            get;
            set;
        }
        
        [DBColumnAttribute("ENTWURFSBESCHLUSSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:entwurfsbeschlussDatum")]
        [XmlElement("entwurfsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<System.DateTime> entwurfsbeschlussDatum {
            get;
            set;
        }
        
        [DBColumnAttribute("PLANBESCHLUSSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:planbeschlussDatum")]
        [XmlElement("planbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<System.DateTime> planbeschlussDatum {
            get;
            set;
        }
        
        [DBColumnAttribute("WIRKSAMKEITSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:wirksamkeitsDatum")]
        [XmlElement("wirksamkeitsDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<System.DateTime> wirksamkeitsDatum {
            get;
            set;
        }
        
        /// <summary>
        /// Holds application-specific extension elements, one item per occurrence, with no column
        /// attribute.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfFP_RasterplanAenderung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfFP_RasterplanAenderung {
            get;
            set;
        }
    }
}
