using System;
using DORRATRO.Exeptions;

namespace DORRATRO.MultiLang
{
    /// <summary>
    /// Obersette Exception Klasse für sämtliche MultiLanguage Zwischenfälle.
    /// </summary>
    public abstract class MLExceptionBase : ExceptionBase
    {
        #region CTOR
        /// <summary>
        /// Abstract base, so callers can catch every multi-language error with a single type.
        /// </summary>
        public MLExceptionBase(string msg) : base(msg)
        { }
        public MLExceptionBase(string msg, Exception inner) : base(msg, inner)
        { }
        #endregion
    }

    /// <summary>
    /// Repräsentiert einen Fehler der durch eine nicht korrektte Definition von übersetzungsbedürftigen Objekttypen.
    /// </summary>
    public class MLNotValidTypeDefinitionException : MLExceptionBase
    {
        #region CTOR
        /// <summary>
        /// Thrown when a type's translatable members are declared in a way that cannot be
        /// processed.
        /// </summary>
        public MLNotValidTypeDefinitionException(string msg) : base(msg)
        { }
        #endregion
    }

    /// <summary>
    /// Wird durch versuchte Interaktionen in Fällen geworfen, bei denen MultiLanguage in MicroORM deaktiviert wurde.
    /// </summary>
    public sealed class MLSupportDisabledException : MLExceptionBase
    {
        #region CTOR
        /// <summary>
        /// The constructor is internal, so only this assembly raises it; actionDesc is quoted
        /// inside the message.
        /// </summary>
        internal MLSupportDisabledException(string actionDesc): base(string.Format("Die Aktion \"{0}\" erfordert, dass MultiLanguage Support aktiviert ist.", actionDesc))
        { }
        #endregion
    }
}
