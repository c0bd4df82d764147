/*
 * Maps LP_Bodenschutzrecht to XML and a table. The typ value goes straight into a string column.
 * The nested detailTyp code has no column of its own; two internal getter-only properties flatten
 * it into DETA_CODESPACE and DETA_CODETYPEVALUE.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DbType = System.Data.DbType;


    [XmlRoot("LP_Bodenschutzrecht", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("LP_BodenschutzrechtType")]
    public partial class LP_BodenschutzrechtType : LP_GeometrieobjektType
        {
        [DORRATRO.DB.DBColumnAttribute("TYP", DbType.String, TcHintLength=255, TcDescription = "TYP")]
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public LP_BodenschutzrechtTypenType typ { get; set; }

        /// <summary>
        /// Has no column attribute; its two parts reach the table only through the internal
        /// properties at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detailTyp", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType detailTyp { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_Bodenschutzrecht", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_Bodenschutzrecht { get; set; }



        /// <summary>
        /// Returns null when detailTyp is null, so a missing code yields null for both columns
        /// instead of throwing. It has only a getter, so it never assigns detailTyp.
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
        /// Uses the same null guard as the code-space property, so both columns are null together
        /// when detailTyp is absent.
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
