/*
 * Oracle SQLT data type codes, named by their numeric values so that an integer code can be cast
 * to a member. The values have gaps. Casting an unlisted code gives an unnamed value whose
 * ToString is only the number, so check Enum.IsDefined before relying on a name.
 */
namespace DORRATRO.DB.InformationSchema
{
    public enum OracleInternalDataTypes
    {
        SQLT_CHR = 1,
        SQLT_NUM = 2,
        SQLT_INT = 3,
        SQLT_FLT = 4,
        SQLT_STR = 5,
        SQLT_VNU = 6,
        SQLT_PDN = 7,
        SQLT_LNG = 8,
        SQLT_VCS = 9,
        SQLT_NON = 10,
        SQLT_RID = 11,
        SQLT_DAT = 12,
        SQLT_VBI = 15,
        SQLT_BFLOAT = 21,
        SQLT_BDOUBLE = 22,
        SQLT_BIN = 23,
        SQLT_LBI = 24,
        SQLT_UIN = 68,
        SQLT_SLS = 91,
        SQLT_LVC = 94,
        SQLT_LVB = 95,
        SQLT_AFC = 96,
        SQLT_AVC = 97,
        SQLT_IBFLOAT = 100,
        SQLT_IBDOUBLE = 101,
        SQLT_CUR = 102,
        SQLT_RDD = 104,
        SQLT_LAB = 105,
        SQLT_OSL = 106,
        SQLT_NTY = 108,
        SQLT_REF = 110,
        SQLT_CLOB = 112,
        SQLT_BLOB = 113,
        SQLT_BFILEE = 114,
        SQLT_CFILEE = 115,
        SQLT_RSET = 116,
        SQLT_NCO = 122,
        SQLT_VST = 155,
        SQLT_ODT = 156,
        SQLT_DATE = 184,
        SQLT_TIME = 185,
        SQLT_TIME_TZ = 186,
        SQLT_TIMESTAMP = 187,
        SQLT_TIMESTAMP_TZ = 188,
        SQLT_INTERVAL_YM = 189,
        SQLT_INTERVAL_DS = 190,
        SQLT_TIMESTAMP_LTZ = 232
    }
}
