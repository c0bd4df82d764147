using System;

namespace DORRATRO.KmiLib.View
{
    /// <summary>
    /// Exception bei Nichtfreigabe eines ViewKnotens.
    /// </summary>
    public sealed class KmiViewAccessDeniedException : Exception
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="reason">Gibt an warum der Zugriff nicht zulässig ist.</param>
        public KmiViewAccessDeniedException(string reason) : base(reason) { }
    }
}
