/*
 * Maps a GML 3.2 timeInterval element to one table row. The decimal element text and the radix and
 * factor attributes each get their own column, and there are no derived members or JSON bundle.
 */
using AjaxPro;
using DORRATRO.DB;
using A = System.Data.OleDb;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    [System.Xml.Serialization.XmlRoot("timeInterval", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("TimeIntervalLengthType")]
    public class TimeIntervalLengthType
    {
        #region public ulong radix {get;set;}
        /// <summary>
        /// These are value types that default to zero, so a missing attribute reads back as 0, the
        /// same as an explicit 0. Because radix is unsigned, negative attribute text fails to
        /// deserialize.
        /// </summary>
        private ulong _radix = 0;

        [DBColumn("RADIX", TcDescription = "radix")]
        [System.Xml.Serialization.XmlAttribute("radix", Namespace = "")]
        public ulong radix
        {
            get { return _radix; }
            set { _radix = value; }
        }
        #endregion

        #region public long factor {get;set;}
        private long _factor = 0;

        [DBColumn("FACTOR", TcDescription = "factor")]
        [System.Xml.Serialization.XmlAttribute("factor", Namespace = "")]
        public long factor
        {
            get { return _factor; }
            set { _factor = value; }
        }
        #endregion

        #region public decimal TimeIntervalLengthTypeValue {get;set;}
        private decimal _TimeIntervalLengthTypeValue = 0;

        [DBColumn("TIMEINTERVALLENGTHTYPEVALUE", TcDescription = "TimeIntervalLengthTypeValue")]
        [System.Xml.Serialization.XmlText()]
        public decimal TimeIntervalLengthTypeValue
        {
            get { return _TimeIntervalLengthTypeValue; }
            set { _TimeIntervalLengthTypeValue = value; }
        }
        #endregion
    }
}
