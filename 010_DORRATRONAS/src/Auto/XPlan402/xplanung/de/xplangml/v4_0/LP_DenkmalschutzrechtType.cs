/*
 * Maps LP_Denkmalschutzrecht to XML and a table. Its only typed member, the nested detailTyp code,
 * is not itself a column. Two internal getter-only properties split it into a code-space column
 * and a value column, and both are null when detailTyp is absent.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [XmlRoot("LP_Denkmalschutzrecht", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("LP_DenkmalschutzrechtType")]
    public partial class LP_DenkmalschutzrechtType : LP_GeometrieobjektType
        {
        /// <summary>
        /// Unlike LP_BodenschutzrechtType, there is no typ member beside this code, so the two DETA
        /// columns are the only columns this class adds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detailTyp", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType detailTyp { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_Denkmalschutzrecht", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_Denkmalschutzrecht { get; set; }



        /// <summary>
        /// Null-guarded, so an object read without a detailTyp element still yields a null column
        /// value rather than an exception.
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
