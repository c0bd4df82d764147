/*
 * Reports missing initial map settings; the parameterless constructor supplies a fixed German
 * message saying InitialMapSettings must be set.
 */
namespace DORRATRO.Core.Web.Controls.Map.Exceptions
{
    public sealed class MapControlMissingInitialSettingsException : MapControlExceptionBase
    {
        public MapControlMissingInitialSettingsException()
            : base("Bei der Initialisierung eines MapControls müssen die InitialMapSettings belegt sein.")
        { }

        public MapControlMissingInitialSettingsException(string msg)
            : base(msg)
        { }
    }
}
