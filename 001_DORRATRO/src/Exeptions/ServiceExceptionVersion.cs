/*
 * Lists the service exception versions; Default is declared first, so it is the zero value.
 */
namespace DORRATRO.Exeptions
{
    public enum ServiceExceptionVersion
    {
        Default,
        Version1_1_1,
        Version1_3_0
    }
}
