/*
 * Image type codes in declaration order, with Unspecified first as value 0.
 */
namespace DORRATRO.Geo.WebMap
{
    public enum IwanImageType
    {

        Unspecified,

        Ecw ,

        Emf,

        Gif,

        Jpg,

        Png,

        Png24,

        Png32,

        Png8
    }
}
