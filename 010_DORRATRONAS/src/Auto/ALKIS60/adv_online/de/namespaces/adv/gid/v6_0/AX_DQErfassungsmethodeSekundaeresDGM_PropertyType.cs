/*
 * Wraps one capture-method code for a secondary DGM so it can appear as an XML property element
 * and be stored as a single string column. AX_Erfassung_SekundaeresDGMType reads the code through
 * its description property and copies it into a DESC_ column of its own.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto;


	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 
	{
	    /// <summary>
	    /// There is no XmlRoot and no JSON catch-all column, because the single member already maps
	    /// to both an XML element and a column.
	    /// </summary>
	    [AjaxNoTypeUsage]
            [DBTable("AX_DQErfassungsmethodeSekundaeresDGM_PropertyType")]
	    public class AX_DQErfassungsmethodeSekundaeresDGM_PropertyType
	    {
	        
	        	/// <summary>
		/// AX_DQERFASSUNGSMETHODESEKUNDAERESDGM
		/// </summary>
	        [DBColumn("AX_DQERFASSUNGSMETHODESEKUNDAERESDGM",DbType.String,TcHintLength=255,TcDescription="AX_DQERFASSUNGSMETHODESEKUNDAERESDGM")]
	        [XmlElement("AX_DQErfassungsmethodeSekundaeresDGM", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public AX_DQErfassungsmethodeSekundaeresDGM_Type AX_DQErfassungsmethodeSekundaeresDGM { get; set; }
	    }

	}

#pragma warning restore 1591
