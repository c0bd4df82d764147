/*
 * Exception types for the user rights editor: a security handler whose rights type is not a flags
 * enum, a faulty handler factory, and a factory type name that matches no factory.
 */
using ElneVel.Core.Exceptions;

namespace ElneVel.Core.Components.UserRightsEditor.Exceptions {
    public sealed class WrongRightEnumFlagTypeException : ElneVel.Core.Exceptions.BaseException {
        public WrongRightEnumFlagTypeException(string message) : base(message) {
        }
    }

    public sealed class SecurityHandlerFactoryImplementationException : ElneVel.Core.Exceptions.BaseException {
        /// <summary>
        /// The constructor is internal, so only code in this assembly can raise this exception.
        /// </summary>
        internal SecurityHandlerFactoryImplementationException(string msg) : base(msg) {
        }
    }

    public sealed class SecurityHandlerFactoryNotFoundException : ElneVel.Core.Exceptions.NotFoundBaseException {
        public SecurityHandlerFactoryNotFoundException(string factoryTypeName) : base($"Es wurde keine SecurityHandlerFactory dalvitix dem Typ-Namen \"{factoryTypeName}\" gefunden.") {
        }
    }
}
