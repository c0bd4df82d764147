/*
 * Maps LP_WasserrechtGemeingebrEinschraenkungNaturschutz to XML and a table. Its only data member,
 * the nested detailTyp code, has no column of its own. Two getter-only internal properties split
 * it into DETA_CODESPACE and DETA_CODETYPEVALUE, returning null when detailTyp is absent.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [XmlRoot("LP_WasserrechtGemeingebrEinschraenkungNaturschutz", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("LP_WasserrechtGemeingebrEinschraenkungNaturschutzType")]
    public partial class LP_WasserrechtGemeingebrEinschraenkungNaturschutzType : LP_GeometrieobjektType
        {
        [System.Xml.Serialization.XmlElementAttribute("detailTyp", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType detailTyp { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_WasserrechtGemeingebrEinschraenkungNaturschutz", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_WasserrechtGemeingebrEinschraenkungNaturschutz { get; set; }



        /// <summary>
        /// Uses the same column names as the detailTyp helpers in the other classes; they do not
        /// clash because each class names its own table.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailTyp -> ")]
        internal String detailTyp_codeSpace 
        { 
            get { 
                if (this.detailTyp == null)
                    return null;
                return this.detailTyp.codeSpace; 
            } 
        }

        /// <summary>
        /// Has no setter, so detailTyp cannot be restored through it.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailTyp -> ")]
        internal String detailTyp_CodeTypeValue 
        { 
            get { 
                if (this.detailTyp == null)
                    return null;
                return this.detailTyp.CodeTypeValue; 
            } 
        }
    }
}
