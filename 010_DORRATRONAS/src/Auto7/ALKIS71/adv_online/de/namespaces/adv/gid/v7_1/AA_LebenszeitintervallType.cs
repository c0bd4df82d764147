/*
 * Holds a start and an optional end time, each mapped straight to its own column. The class has no
 * JSON column because both of its values are columns.
 */
#pragma warning disable 1591


namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using AjaxPro;
    using DORRATRO.DB;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Zeitpunkt, in dem der Vorgang wirksam geworden ist bzw. außer Kraft getreten ist.
    /// </summary>
    [XmlRootAttribute("AA_Lebenszeitintervall", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AA_LebenszeitintervallType")]
    public class AA_LebenszeitintervallType
    {
        
        /// <summary>
        /// A non-nullable DateTime. It always has a value and reads as default(DateTime), midnight
        /// of 1 January 0001, when never set, so it cannot tell an unset start apart from that
        /// instant.
        /// </summary>
        private System.DateTime beginntField;

        /// <summary>
        /// Nullable, unlike beginnt, so the end can be absent. The ENDET column then receives null
        /// rather than a default date.
        /// </summary>
        private System.Nullable<System.DateTime> endetField;

        /// <summary>
        ///Beginn
        /// </summary>
        [XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumnAttribute("BEGINNT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:beginnt")]
        public System.DateTime beginnt
        {
            get
            {
                return this.beginntField;
            }
            set
            {
                this.beginntField = value;
            }
        }

        /// <summary>
        ///Ende
        /// </summary>
        [XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumnAttribute("ENDET", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:endet")]
        public System.Nullable<System.DateTime> endet
        {
            get
            {
                return this.endetField;
            }
            set
            {
                this.endetField = value;
            }
        }
    }
}

#pragma warning restore 1591
