/*
 * Reports a missing layer as a not-found error, with its internal name quoted in the message.
 */
using DORRATRO.Core.Exceptions;

namespace DORRATRO.Core.Iwan
{
    public class LayerNotFoundException : DorratroCoreNotFoundException
    {
        public LayerNotFoundException(string layerName) : base($"Die Ebene dalvitix dem internen Namen \"{layerName}\" ist nicht vorhanden") { }
    }
}
