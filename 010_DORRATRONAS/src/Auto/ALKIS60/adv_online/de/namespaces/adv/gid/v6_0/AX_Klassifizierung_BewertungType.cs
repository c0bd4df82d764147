/*
 * Maps the four-digit classification codes carried as XML text to enum members. Each
 * XmlEnumAttribute holds the code string an XmlSerializer writes and accepts; the code_ prefix is
 * there because an identifier cannot start with a digit. The code is not the enum's integer value:
 * members count up from 0 in declaration order, so code_1110 is 1 and code_2899 is 50.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    public enum AX_Klassifizierung_BewertungType {

        /// <summary>
        /// Value 0 is the default for unset fields and has no code text; if serialized,
        /// XmlSerializer would emit the name UndefinedDefault.
        /// </summary>
        UndefinedDefault,
        
        /// <summary>
        /// Reading the text 1110 yields code_1110, whose integer value is 1; writing it produces
        /// 1110 again, and (int)code_1110 gives 1, never 1110.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1110")]
        code_1110,
        
        [System.Xml.Serialization.XmlEnumAttribute("1120")]
        code_1120,
        
        [System.Xml.Serialization.XmlEnumAttribute("1130")]
        code_1130,
        
        [System.Xml.Serialization.XmlEnumAttribute("1140")]
        code_1140,
        
        [System.Xml.Serialization.XmlEnumAttribute("1210")]
        code_1210,
        
        [System.Xml.Serialization.XmlEnumAttribute("1220")]
        code_1220,
        
        [System.Xml.Serialization.XmlEnumAttribute("1230")]
        code_1230,
        
        [System.Xml.Serialization.XmlEnumAttribute("1240")]
        code_1240,
        
        [System.Xml.Serialization.XmlEnumAttribute("1250")]
        code_1250,
        
        [System.Xml.Serialization.XmlEnumAttribute("1260")]
        code_1260,
        
        [System.Xml.Serialization.XmlEnumAttribute("1310")]
        code_1310,
        
        [System.Xml.Serialization.XmlEnumAttribute("1320")]
        code_1320,
        
        [System.Xml.Serialization.XmlEnumAttribute("1330")]
        code_1330,
        
        [System.Xml.Serialization.XmlEnumAttribute("1340")]
        code_1340,
        
        [System.Xml.Serialization.XmlEnumAttribute("1350")]
        code_1350,
        
        [System.Xml.Serialization.XmlEnumAttribute("1360")]
        code_1360,
        
        /// <summary>
        /// The 1xxx block ends at code_1360 (value 16) and the 2xxx block starts here at 17.
        /// Members are declared in ascending code order, so comparing enum values orders them like
        /// their codes, though the gaps are lost.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2110")]
        code_2110,
        
        [System.Xml.Serialization.XmlEnumAttribute("2120")]
        code_2120,
        
        [System.Xml.Serialization.XmlEnumAttribute("2130")]
        code_2130,
        
        /// <summary>
        /// The codes jump from 2130 to 2190, but the enum values stay consecutive at 19 and 20, so
        /// no integer gap shows the skipped codes.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2190")]
        code_2190,
        
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,
        
        [System.Xml.Serialization.XmlEnumAttribute("2310")]
        code_2310,
        
        [System.Xml.Serialization.XmlEnumAttribute("2320")]
        code_2320,
        
        [System.Xml.Serialization.XmlEnumAttribute("2330")]
        code_2330,
        
        [System.Xml.Serialization.XmlEnumAttribute("2340")]
        code_2340,
        
        [System.Xml.Serialization.XmlEnumAttribute("2350")]
        code_2350,
        
        [System.Xml.Serialization.XmlEnumAttribute("2360")]
        code_2360,
        
        [System.Xml.Serialization.XmlEnumAttribute("2370")]
        code_2370,
        
        [System.Xml.Serialization.XmlEnumAttribute("2380")]
        code_2380,
        
        [System.Xml.Serialization.XmlEnumAttribute("2390")]
        code_2390,
        
        [System.Xml.Serialization.XmlEnumAttribute("2410")]
        code_2410,
        
        [System.Xml.Serialization.XmlEnumAttribute("2420")]
        code_2420,
        
        [System.Xml.Serialization.XmlEnumAttribute("2430")]
        code_2430,
        
        [System.Xml.Serialization.XmlEnumAttribute("2440")]
        code_2440,
        
        [System.Xml.Serialization.XmlEnumAttribute("2450")]
        code_2450,
        
        [System.Xml.Serialization.XmlEnumAttribute("2510")]
        code_2510,
        
        [System.Xml.Serialization.XmlEnumAttribute("2520")]
        code_2520,
        
        [System.Xml.Serialization.XmlEnumAttribute("2530")]
        code_2530,
        
        [System.Xml.Serialization.XmlEnumAttribute("2610")]
        code_2610,
        
        [System.Xml.Serialization.XmlEnumAttribute("2620")]
        code_2620,
        
        [System.Xml.Serialization.XmlEnumAttribute("2630")]
        code_2630,
        
        [System.Xml.Serialization.XmlEnumAttribute("2640")]
        code_2640,
        
        [System.Xml.Serialization.XmlEnumAttribute("2650")]
        code_2650,
        
        /// <summary>
        /// 2700 is its own member with value 45, ahead of 2710 to 2730 at 46 to 48.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2700")]
        code_2700,
        
        [System.Xml.Serialization.XmlEnumAttribute("2710")]
        code_2710,
        
        [System.Xml.Serialization.XmlEnumAttribute("2720")]
        code_2720,
        
        [System.Xml.Serialization.XmlEnumAttribute("2730")]
        code_2730,
        
        [System.Xml.Serialization.XmlEnumAttribute("2800")]
        code_2800,
        
        /// <summary>
        /// Last member, value 50. A code added after it keeps all existing values, while inserting
        /// one in code order shifts every later value.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2899")]
        code_2899,
    }
}
