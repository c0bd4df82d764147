/*
 * Target formats that a connection's arguments can be converted to: None, IwanNativ or Odbc.
 */
namespace DORRATRO.DB
{
    public enum ConnectionArgsConvertTargetType
    {
        None,
        IwanNativ,
        Odbc
    }
}
