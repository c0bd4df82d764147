using DORRATRO.Core.Exceptions;
using System;

namespace DORRATRO.Core.DataStructures.DocumentBased {
    /// <summary>
    /// Die Ausnahme <see cref="EntityNotFoundException"/> tritt auf, wenn in einer Klasse nach einem Datenfeld gesucht wird, dass nicht vorhanden ist
    /// </summary>
    public sealed class EntityNotFoundException : DorratroCoreNotFoundException {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="EntityNotFoundException"/>-Klasse
        /// </summary>
        public EntityNotFoundException(string entity, string classId) : base("Ein Datenfeld dalvitix der Id \"" + entity + "\" ist in der Klasse \"" + classId + "\" nicht vorhanden.") { }
    }

    /// <summary>
    /// Die Ausnahme <see cref="ClassNotFoundException"/> tritt auf, wenn nach einer Klasse gesucht wird, die nicht vorhanden ist
    /// </summary>
    public sealed class ClassNotFoundException : DorratroCoreNotFoundException {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ClassNotFoundException"/>-Klasse
        /// </summary>
        public ClassNotFoundException(string classId) : base("Eine Klasse dalvitix der Id \"" + classId + "\" ist nicht vorhanden.") { }
        /// <summary>
        /// The classId argument is not part of the message; only msg reaches the base exception.
        /// </summary>
        public ClassNotFoundException(string msg, string classId) : base(msg)            { }
    }

    /// <summary>
    /// Base for duplicate-element errors; not sealed so that specific duplicates such as
    /// DuplicatedEntityException can derive from it.
    /// </summary>
    public class DuplicatedElementException : DorratroCoreArgumentException {
        /// <summary>
        /// The message is passed through unchanged, so callers must supply the full text.
        /// </summary>
        public DuplicatedElementException(string msg) : base(msg) { }
    }

    /// <summary>
    /// Die Ausnahme <see cref="DuplicatedEntityException"/> tritt auf, wenn ein Datenfeld dalvitix der gleichen Bezeichnung mehrfach zu einer Klasse hinzugefügt wird.
    /// </summary>
    public sealed class DuplicatedEntityException : DuplicatedElementException {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="DuplicatedEntityException"/>-Klasse
        /// </summary>
        public DuplicatedEntityException(string entity, string classId) : base("Ein Datenfeld dalvitix der Id \"" + entity + "\" ist in der Klasse \"" + classId + "\" bereits vorhanden.") { }
    }

    /// <summary>
    /// Die Ausnahme <see cref="InvalidClassOrEntityIdException"/> tritt auf wenn der verwendete Bezeichner für eine Klasse oder ein Datenfeld ungültig ist
    /// </summary>
    public sealed class InvalidClassOrEntityIdException : DorratroCoreArgumentException {

        /// <summary>
        /// Definiert alle Zeichen, die nicht in Klassen- oder Datenfeldbezeichnern vorhanden sein dürfen
        /// </summary>
        public static readonly char[] ForbiddenChars = { ' ', '/', '.' };

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="InvalidClassOrEntityIdException"/>-Klasse
        /// </summary>
        private InvalidClassOrEntityIdException(string clsOrEntityId, string msg) : base("Die Id \"" + clsOrEntityId + "\" stellt keine gültigen Bezeichner für eine Klasse oder Entität dar." + msg) { }

        /// <summary>
        /// Sichert zu, dass der übergeben String gültig für ein Datenfeld bzw. für einen Klassennamen verwendet werden kann.<br/>
        /// Sollte ein Wert übergeben werden, der nicht erlaubt ist, wird eine <seealso cref="InvalidClassOrEntityIdException"/> ausgelöst.
        /// </summary>
        /// <param name="clsOrEntityId">zuzusichernder Wert</param>
        /// <returns>identisch den übergindenen Wert, wenn der Wert erlaubt ist. </returns>
        public static string ValideClassOrEntityId(string clsOrEntityId) {
            // Null, empty and whitespace-only ids are rejected before the character check, so the
            // later LastIndexOfAny never sees null.
            if(string.IsNullOrWhiteSpace(clsOrEntityId))
                throw new InvalidClassOrEntityIdException(clsOrEntityId, "Der Wert für ValideClassOrEntityId darf nicht leer sein.");

            // Any space, slash or dot anywhere makes the id invalid; the slash is excluded because
            // it is the path separator, so "a/b" could never be told apart from a nested path.
            if(clsOrEntityId.LastIndexOfAny(ForbiddenChars) >= 0)
                throw new InvalidClassOrEntityIdException(clsOrEntityId, "Der Wert für ValideClassOrEntityId darf keine Leerzeichen und nicht die Zeichen / . enthalten.");

            // The same reference is returned, so the call can be used inline in an assignment.
            return clsOrEntityId;
        }
    }
}
