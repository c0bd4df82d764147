using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Permissions;
using DORRATRO.Exeptions;
using DORRATRO.Security;

namespace DORRATRO.KmiLib
{
    #region KmiException
    /// <summary>
    /// Die Basisklasse für alle Kmi-Exception Klassen
    /// </summary>
    [Serializable]
    public class KmiExceptionBase : DORRATRO.Exeptions.ExceptionBase
    {
        /// <summary>
        /// The message is copied into a field so subclasses can extend or replace it after the base
        /// constructor has run.
        /// </summary>
        protected string _message;
        public KmiExceptionBase(String message)
            : base(message)
        {
            this._message = base.Message;
        }

        public KmiExceptionBase(String message, Exception innerException)
            : base(message, innerException)
        {
            this._message = base.Message;
        }

        public override string Message
        {
            get
            {
                return this._message;
            }
        }


    }

    /// <summary>
    /// Exception die geworfen wird wenn eine Datenbankoperation
    /// dalvitix einem unpassenden User-Decision (Nutzerentscheidung) getätigt wird
    /// </summary>
    [Serializable]
    public class KmiTypeMismatchException : KmiExceptionBase
    {
        public KmiTypeMismatchException(string message)
            : base(message)
        { }
    }
    /// <summary>
    /// Exception die geworfen wird wenn eine Kmi-Klasse nicht dem erwarteten objektdesign entspricht
    /// </summary>
    [Serializable]
    public class KmiClassDefinitionException : KmiExceptionBase
    {
        public KmiClassDefinitionException(string message) : base(message) { }
    }

    /// <summary>
    /// Exception die geworfen wird wenn für ein Modul keine Lizenz verfügbar ist
    /// </summary>
    [Serializable]
    public class KmiLicenseException : KmiExceptionBase
    {
        public KmiLicenseException(string ModuleName) : base("Es ist keine Lizenz für das Modul " + ModuleName + " verfügbar") { }
    }

    /// <summary>
    /// Exception die geworfen wird wenn in der Datenbank etwas nicht gefunden werden konnte das normalerweise vorhanden sein sollte.
    /// </summary>
    [Serializable]
    public class KmiEntryNotFoundException : KmiExceptionBase
    {
        public KmiEntryNotFoundException(string Message) : base(Message) { }
    }

    /// <summary>
    /// Exception die geworfen wird wenn in der Datenbank etwas bereits vorhanden ist, das vorher nicht hätte vorhanden sein sollen
    /// </summary>
    [Serializable]
    public class KmiEntryAlreadyExistsException : KmiExceptionBase
    {
        public KmiEntryAlreadyExistsException(string Message) : base(Message) { }
    }


    /// <summary>
    /// Exception die geworfen wird wenn ein Parameter nicht korrekt konfiguriert ist
    /// </summary>
    [Serializable]
    public class KmiConfigurationException : KmiExceptionBase
    {
        public KmiConfigurationException(string ParameterName, string message) : base("Parameter " + ParameterName + " ist nicht korrekt konfiguriert " + message) { }
    }

    /// <summary>
    /// Exception die geworfen wird wenn die Verarbeitung durch Benutzerabbruch gestoppt wurde
    /// </summary>
    [Serializable]
    public class KmiProcessCancelException : KmiExceptionBase
    {
        public KmiProcessCancelException() : base("Abbruchflag gesetzt") { }
    }


    [Serializable]
    public class KmiUserNotAllowedException : KmiExceptionBase
    {
        public KmiUserNotAllowedException() :
            base("")
        {
            // The base receives an empty message; the real text is set afterwards and returned
            // through the Message override.
            this._message = "Der Benutzer hat keine Anmeldeberechtigung an dieser Kmi Installation. Evtl. ist das Benutzerkonto gesperrt";
        }


    }

    /// <summary>
    /// Exception, die bei ungültigen Aktionen bzgl. logischer Abläufe und Struktur geworfen wird.
    /// </summary>
    [Serializable]
    public class KmiInvalidOperationException : KmiExceptionBase
    {
        /// <summary>
        /// Initialisert eine neue Instanz der Klasse
        /// </summary>
        /// <param name="message">Die Meldung über diese AUsnahme</param>
        public KmiInvalidOperationException(string message)
            : base(message)
        { }

        /// <summary>
        /// Initialisert eine neue Instanz der Klasse
        /// </summary>
        /// <param name="message">Die Meldung über diese AUsnahme</param>
        /// <param name="inner">Vorhergehende Exception</param>
        public KmiInvalidOperationException(string message, Exception inner)
            : base(message, inner)
        { }
    }

    /// <summary>
    /// Exception, die bei ungültigen Argumenten geworfen wird.
    /// </summary>
    [Serializable]
    public class KmiInvalidArgumentException : KmiExceptionBase
    {
        /// <summary>
        /// Initialisert eine neue Instanz der Klasse
        /// </summary>
        /// <param name="message">Die Meldung über diese AUsnahme</param>
        public KmiInvalidArgumentException(string message)
            : base(message)
        { }

        /// <summary>
        /// Initialisert eine neue Instanz der Klasse
        /// </summary>
        /// <param name="message">Die Meldung über diese AUsnahme</param>
        /// <param name="inner">Vorhergehende Exception</param>
        public KmiInvalidArgumentException(string message, Exception inner)
            : base(message, inner)
        { }
    }

    /// <summary>
    /// Spezialisierung für Benutzerzugriffsverweigerungen
    /// </summary>
    [Serializable]
    public class KmiObjectAccessDeniedException : KmiExceptionBase
    {
        /// <summary>
        /// Initialisert eine neue Instanz der Klasse
        /// </summary>
        /// <param name="objectIds">Die Objekte, für die der Zugriff verweigert wird</param>
        /// <param name="message">Zusätzliche Nachricht</param>
        /// <param name="user">Der Benutzer, für den der Zugriff verweigert wird</param>
        public KmiObjectAccessDeniedException(string message, List<int> objectIds, IUserMemberShipProvider user)
            : this(message, user)
        {
            // A null list adds nothing; an empty list adds " ObjectIds:" with no numbers.
            if (objectIds != null)
            {
                var ids = new string[objectIds.Count];
                for (int i = 0; i < objectIds.Count; i++)
                {
                    ids[i] = objectIds[i].ToString();
                }
                _message += " ObjectIds:" + string.Join(", ", ids);
            }
        }

        /// <summary>
        /// Initialisert eine neue Instanz der Klasse
        /// </summary>
        /// <param name="objectId">Das Objekt, für das der Zugriff verweigert wird</param>
        /// <param name="message">Zusätzliche Nachricht</param>
        /// <param name="user">Der Benutzer, für den der Zugriff verweigert wird</param>
        public KmiObjectAccessDeniedException(string message, int objectId, IUserMemberShipProvider user)
            : this(message, user)
        {
            _message += " ObjectId:" + objectId.ToString();
        }

        public KmiObjectAccessDeniedException(string message, IUserMemberShipProvider user)
            : base(message)
        {
            // Reading user details must never keep the exception from being built, so any error
            // there is ignored and the message stays without user data.
            try
            {
                if (user != null)
                {
                    _message += " User:" + user.FullName + ", " + string.Join(", ", user.AllGroupNames.ToArray());
                }
            }
            catch { }
        }

        public KmiObjectAccessDeniedException(SerializationInfo info, StreamingContext context)
            : base(info.GetString("Msg"))
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
    }


    #endregion
}
