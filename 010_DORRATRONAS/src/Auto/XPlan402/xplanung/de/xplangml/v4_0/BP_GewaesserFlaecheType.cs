/*
 * Binds one XPlanGML 4.0 water-area element to an object through System.Xml.Serialization
 * attributes, and to a table row through the DB attributes. Public read/write properties hold the
 * XML content. The two internal get-only properties split the detaillierteZweckbestimmung code
 * into its own columns and return null when that code is absent.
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
    [XmlRoot("BP_GewaesserFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("BP_GewaesserFlaecheType")]
    public partial class BP_GewaesserFlaecheType : BP_FlaechenschlussobjektType {
        /// <summary>
        /// The enum value is declared as a string column with a 255 length hint and is read
        /// straight from the element, with no flattening.
        /// </summary>
        [DBColumnAttribute("ZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ZWECKBESTIMMUNG")]
        [XmlElement("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungGewaesserType zweckbestimmung {
            get;
            set;
        }
        
        /// <summary>
        /// Carries no column attribute itself. Its codeSpace and CodeTypeValue reach the table only
        /// through the two DETA_ getters below.
        /// </summary>
        [XmlElement("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public CodeType detaillierteZweckbestimmung {
            get;
            set;
        }
        
        /// <summary>
        /// Each repeated generic-property element adds one item to the list, and the list has no
        /// column attribute.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfBP_GewaesserFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfBP_GewaesserFlaeche {
            get;
            set;
        }
        
        /// <summary>
        /// XmlSerializer ignores this property because it is internal and get-only. Returning null
        /// for a missing code keeps the row mapping from dereferencing a null CodeType.
        /// </summary>
        [DBColumnAttribute("DETA_CODESPACE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_codeSpace {
            get {
                if (detaillierteZweckbestimmung == null) { return null; }
                else { return detaillierteZweckbestimmung.codeSpace; }
            }
        }
        
        [DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_CodeTypeValue {
            get {
                if (detaillierteZweckbestimmung == null) { return null; }
                else { return detaillierteZweckbestimmung.CodeTypeValue; }
            }
        }
    }
}
