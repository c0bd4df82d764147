/*
 * Reports an invalid initial map setting; the two-argument form wraps the message with the setting
 * name in quotes before passing it on.
 */
namespace DORRATRO.Core.Web.Controls.Map.Exceptions
{
    public sealed class MapControlInvalidInitialSettingsException : MapControlExceptionBase
    {
        public MapControlInvalidInitialSettingsException(string setting, string msg)
            : this(string.Format("Ungültige Eigenschaft '{0}': {1}", setting, msg))
        {

        }

        public MapControlInvalidInitialSettingsException(string msg)
            : base(msg)
        {
        }
    }
}
