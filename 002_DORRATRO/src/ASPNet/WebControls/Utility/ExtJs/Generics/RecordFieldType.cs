/*
 * Field data types for a record; Auto is the default zero.
 */
namespace DORRATRO.ASPNet.WebControls.Utility.ExtJs.Generics
{
    public enum RecordFieldType {
        Auto,
        String,
        Int,
        Float,
        Boolean,
        Date
    }
}
