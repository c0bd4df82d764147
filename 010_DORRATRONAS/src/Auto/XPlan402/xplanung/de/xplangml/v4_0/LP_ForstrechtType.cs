/*
 * Maps LP_Forstrecht to XML and a table. The typ value goes into a string column. The nested
 * detailTyp code is split by two getter-only internal properties into DETA_CODESPACE and
 * DETA_CODETYPEVALUE, which are null whenever detailTyp is.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DbType = System.Data.DbType;


    [XmlRoot("LP_Forstrecht", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("LP_ForstrechtType")]
    public partial class LP_ForstrechtType : LP_GeometrieobjektType
        {
        [DORRATRO.DB.DBColumnAttribute("TYP", DbType.String, TcHintLength=255, TcDescription = "TYP")]
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public LP_ForstrechtTypenType typ { get; set; }

        /// <summary>
        /// Carries no column attribute; its code space and value reach the table only through the
        /// two internal properties at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detailTyp", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType detailTyp { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_Forstrecht", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_Forstrecht { get; set; }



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
        /// Returns the value part of detailTyp. It and the code-space column come from the same
        /// object, so they are null together when detailTyp is absent.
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
