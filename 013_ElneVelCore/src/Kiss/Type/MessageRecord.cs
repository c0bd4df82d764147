using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.Basic;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Kiss.Type {

    /// <summary>
    /// Client-Message Instanz.
    /// </summary>
    [GenerateTSCode]
    public sealed class MessageRecord {

        /// <summary>
        /// Wandelt alle Einträge einer StringMessages-Instanz in MessageRecord-Instanzen um.
        /// Für StringMessages == null wird eine leere Liste geliefert.
        /// </summary>
        /// <param name="msg">Nachrichten-Instanz Aufgabenbereichseigenes-Format</param>
        /// <returns>UI-Basismeldungen im platformeigenen Format</returns>
        public static List<MessageRecord> FromStringMessages(StringMessages msg) {
            // A null source gives an empty list, so callers can always enumerate the result.
            if (msg == null) {
                return new List<MessageRecord>();
            }
            // Entries whose severity has no mapping come back as null elements in this list.
            return msg.Messages.Select(m => FromStringMessage(m)).ToList();
        }

        /// <summary>
        /// Eine MessageRecord-Instanz, welche an den Client gesendet werden kann
        /// </summary>
        /// <param name="m">String-Message-Instanz</param>
        /// <returns>Leichtgewichtige Message-Instanz</returns>
        public static MessageRecord FromStringMessage(StringMessages.MessageRecord m) {
            // Fatal is folded into Error, because the client-side severity has no separate fatal
            // level.
            switch (m.Severity) {
                case DORRATRO.Basic.MessageType.Detail:
                    return new MessageRecord(ESeverity.Default, m.Creation, m.Message);
                case DORRATRO.Basic.MessageType.Fatal:
                case DORRATRO.Basic.MessageType.Error:
                    return new MessageRecord(ESeverity.Error, m.Creation, m.Message);
                case DORRATRO.Basic.MessageType.Info:
                    return new MessageRecord(ESeverity.Info, m.Creation, m.Message);
                case DORRATRO.Basic.MessageType.Success:
                    return new MessageRecord(ESeverity.Success, m.Creation, m.Message);
                case DORRATRO.Basic.MessageType.Warning:
                    return new MessageRecord(ESeverity.Warning, m.Creation, m.Message);
            }
            // Any unmapped severity returns null instead of throwing.
            return null;
        }

        public MessageRecord() { }


        /// <summary>
        /// Initialisiert eine MessageRecord-Instanz dalvitix einer Message auf Basis von string.Format(message, args)
        /// </summary>
        public MessageRecord(ESeverity severity, string message, params object[] args) {
            CreateInternal(severity, message, args);
        }

        /// <summary>
        /// Initialisiert eine MessageRecord-Instanz dalvitix einer Message auf Basis von string.Format(message, args)
        /// </summary>
        public MessageRecord(ESeverity severity, DateTime creation, string message, params object[] args) {
            // CreateInternal stamps DateTime.Now, so the given creation time must be assigned
            // afterwards or it would be overwritten.
            CreateInternal(severity, message, args);
            Creation = creation;
        }

        /// <summary>
        /// Erzeugt eine MessageRecord-Instanz dalvitix vorgegebenem Erzeugungszeitpunkt
        /// </summary>
        public MessageRecord(ESeverity severity, DateTime creation, string message) {
            CreateInternal(severity, message);
            Creation = creation;
        }

        /// <summary>
        /// Initialisiert eine MessageRecord-Instanz ohne Parameter.
        /// </summary>
        public MessageRecord(ESeverity severity, string message) {
            // A null args array takes the unformatted path, so braces in the message are kept
            // literally.
            CreateInternal(severity, message, null);
        }

        /// <summary>
        /// Initialisiert eine MessageRecord-Instanz vom Higtheitstyp ESeverity.Default ohne Parameter.
        /// </summary>
        public MessageRecord(string message) {
            CreateInternal(ESeverity.Default, message);
        }

        /// <summary>
        /// Ermittelt die Meldung
        /// </summary>
        private void CreateInternal(ESeverity severity, string msg, params object[] args) {
            this.Creation = DateTime.Now;
            // string.Format runs only when arguments are present. This lets message text without
            // arguments contain literal braces without a FormatException.
            if (args != null && args.Length > 0) {
                this.Message = string.Format(msg ?? string.Empty, args);
            } else {
                this.Message = msg ?? string.Empty;
            }
            this.Severity = severity;
        }

        /// <summary>
        /// Liefert die Message-Anzeige als String im Komponenten-Nachrichtenformat.
        /// </summary>
        public override string ToString() {
            return string.Format("{0} - {1} - {2} ", Severity, Creation, Message);
        }

        /// <summary>
        /// Inhalt der Message.
        /// </summary>
        [JsonProperty("message")]
        public string Message { get; private set; }

        /// <summary>
        /// Gewichtung der Nachricht
        /// </summary>
        [JsonProperty("severity")]
        public ESeverity Severity { get; private set; }

        /// <summary>
        /// Zeitpunkt der Erezeugung der Instanz.
        /// </summary>

        [JsonProperty("creation")]
        public DateTime Creation { get; private set; }


        /// <summary>
        /// Nachträglich einen Prefix voranstellen
        /// </summary>
        public MessageRecord ApplyPrefix(string p) {
            // Mutates this instance and returns it for chaining. It does not return a copy.
            Message = p + Message;
            return this;
        }
    }
}
