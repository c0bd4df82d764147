/*
 * Keeps an ordered list of severity-tagged message records and lets callers add, filter, count and
 * render them. Every add path goes through the shared `_messages` list, and most of them raise
 * `Notify` with the record so listeners can react as messages arrive. Read-side members are lazy
 * filters and counters over that same list, and its output feeds HTML tables with matching CSS,
 * plain text lines and coloured console output. The list is also the only state written and
 * restored by both the XML and the binary serialization paths, so duplicate checking, row format
 * and event handlers are not kept.
 */
#define SUPPORT_XML
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Linq;

using System.Web;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using AjaxPro;

namespace DORRATRO.Basic
{
    [Serializable]
    public sealed class StringMessages : IXmlSerializable, ISerializable
    {
        public event MessageNotifyDelegate Notify;

        /// <summary>
        /// Hands the live `_messages` list to the `AxStringMessages` constructor.
        /// </summary>
        public AxStringMessages GetAsAxStringMessages()
        {
            return new AxStringMessages(_messages);
        }

        /// <summary>
        /// A record whose sender is this same instance is ignored, so wiring this instance's
        /// `Notify` back into its own `AddMessage` does not add the record again. A copy is stored,
        /// but `Notify` receives the caller's original record. No duplicate check is made here,
        /// whatever `CheckForDuplicatesWhileAdd` says.
        /// </summary>
        public void AddMessage(StringMessages sender, MessageRecord currentRecord)
        {
            if (sender != null && sender == this) return;
            if (currentRecord == null) return;

            _messages.Add(currentRecord.CreateCopy());
            if (Notify != null) Notify(this, currentRecord);

        }

        /// <summary>
        /// Stores a copy, so later edits to the caller's record do not change the stored one.
        /// `Notify` still gets the original, and the duplicate setting is not consulted.
        /// </summary>
        public void Add(MessageRecord currentRecord)
        {
            if (currentRecord == null) return;
            _messages.Add(currentRecord.CreateCopy());
            if (Notify != null) Notify(this, currentRecord);
        }

        public MessageRecord Add(string msg)
        {
            // Passes `(object[])null` so the text is stored as given and braces in it are not
            // treated as format items.
            return Add(MessageType.Info, _makeUnique, msg, (object[])null);
        }

        public MessageRecord Add(MessageType severity, string msg)
        {
            return Add(severity, _makeUnique, msg, (object[])null);
        }


        /// <summary>
        /// With no extra arguments, `params` yields an empty array, not null, so `String.Format`
        /// still runs. Literal braces in `format` must then be written as `{{` and `}}`.
        /// </summary>
        public MessageRecord Add(MessageType severity, string format, params object[] args)
        {
            return Add(severity, _makeUnique, format, args);
        }


        /// <summary>
        /// `Notify` fires before the move, while the record is still at the end. When the duplicate
        /// check returns an existing record, that record is moved to the front instead of a new one
        /// being added.
        /// </summary>
        public MessageRecord AddHead(MessageType severity, string format, params object[] args)
        {
            MessageRecord ret = Add(severity, _makeUnique, format, args);
            this._messages.Remove(ret);
            this._messages.Insert(0, ret);
            return ret;

        }
        public MessageRecord Add(MessageType severity, bool makeUnique, string format, params object[] args)
        {
            return AddInternal(severity, makeUnique, false, format, args);
        }



        /// <summary>
        /// Builds the record and, when `makeUnique` is set, looks for an existing record with the
        /// same severity, raw flag and final text. On a match it returns that record: nothing is
        /// added, `Notify` is not raised and the old `Creation` time is kept. For example, adding
        /// `Warning "disk low"` twice with checking on gives one record, and both calls return it.
        /// </summary>
        private MessageRecord AddInternal(MessageType severity, bool makeUnique, bool IsRaw, string format, params object[] args)
        {
            MessageRecord ret = new MessageRecord();
            ret.Creation = DateTime.Now;
            // Null args means the format string is taken literally. A null format becomes an empty
            // message either way.
            if (args != null)
                ret.Message = String.Format(format ?? String.Empty, args);
            else
                ret.Message = format ?? String.Empty;

            ret.IsRaw = IsRaw;
            ret.Severity = severity;
            if (makeUnique)
            {
                MessageRecord r = this._messages.Find((MessageRecord current) => (current.Severity == severity && current.IsRaw == ret.IsRaw && current.Message == ret.Message));
                if (r != null) return r;
            }
            this._messages.Add(ret);
            if (Notify != null) Notify(this, ret);
            return ret;
        }

        public MessageRecord AddRaw(MessageType severity, string format, params object[] args)
        {
            return AddInternal(severity, _makeUnique, true, format, args);
        }

        public MessageRecord AddRaw(MessageType severity, string message)
        {
            return AddInternal(severity, _makeUnique, true, message, null);
        }

        /// <summary>
        /// Goes through `Add`, so the duplicate check compares against non-raw records and `Notify`
        /// sees `IsRaw` as false. The flag is set on the returned record afterwards, which is the
        /// existing record when one matched.
        /// </summary>
        public MessageRecord AddRaw(MessageType severity, bool makeUnique, string format, params object[] args)
        {
            MessageRecord ret = Add(severity, makeUnique, format, args);
            ret.IsRaw = true;
            return ret;
        }
        

        /// <summary>
        /// The same record instances are shared with `msg` rather than copied, and no duplicate
        /// check is made. Adding an instance to itself, or adding an empty source, does nothing.
        /// </summary>
        public void AddRange(StringMessages msg)
        {
            if (this == msg || msg._messages == null || msg._messages.Count == 0) return;
            // Without subscribers, the records are appended in one bulk call. Otherwise each
            // record is appended and announced in turn.
            if (Notify == null)
            {
                this._messages.AddRange(msg._messages);
                return;
            }
            foreach (MessageRecord r in msg.Messages)
            {
                this._messages.Add(r);
                Notify(this, r);
            }
        }

        /// <summary>
        /// These filters are lazy iterators over the live list, re-run on every enumeration. Adding
        /// to this instance while enumerating one of them makes the `List&lt;T&gt;` enumerator
        /// throw.
        /// </summary>
        public IEnumerable<MessageRecord> Info { get { foreach (MessageRecord current in _messages) { if (current.Severity == MessageType.Info) yield return current; } } }
        public IEnumerable<MessageRecord> Success { get { foreach (MessageRecord current in _messages) { if (current.Severity == MessageType.Success) yield return current; } } }
        public IEnumerable<MessageRecord> Warnings { get { foreach (MessageRecord current in _messages) { if (current.Severity == MessageType.Warning) yield return current; } } }
        public IEnumerable<MessageRecord> Errors { get { foreach (MessageRecord current in _messages) { if (current.Severity == MessageType.Error) yield return current; } } }
        public IEnumerable<MessageRecord> FatalErrors { get { foreach (MessageRecord current in _messages) { if (current.Severity == MessageType.Fatal) yield return current; } } }
        public IEnumerable<MessageRecord> ErrorsOrWarningsOrFatal { get { foreach (MessageRecord current in _messages) { if (current.Severity == MessageType.Warning || current.Severity == MessageType.Error || current.Severity == MessageType.Fatal) yield return current; } } }
        public IEnumerable<MessageRecord> ErrorsOrFatal { get { foreach (MessageRecord current in _messages) { if (current.Severity == MessageType.Error || current.Severity == MessageType.Fatal) yield return current; } } }
        public IEnumerable<MessageRecord> NoErrorOrWarnings { get { foreach (MessageRecord current in _messages) { if (current.Severity != MessageType.Warning && current.Severity != MessageType.Error && current.Severity != MessageType.Fatal) yield return current; } } }

        /// <summary>
        /// With `htmlEscapeEach` false, every message is joined as plain text. With it true, only
        /// raw messages skip `HtmlEncode`. An empty sequence gives an empty string.
        /// </summary>
        public string Join(string separator, IEnumerable<MessageRecord> messages, bool htmlEscapeEach)
        {
            List<string> items = new List<string>();
            if (!htmlEscapeEach)
            {
                foreach (MessageRecord r in messages) items.Add(r.Message);
            }
            else
                foreach (MessageRecord r in messages)
                {
                    if (r.IsRaw)
                        items.Add(r.Message);
                    else
                        items.Add(HttpUtility.HtmlEncode(r.Message));
                }
            return String.Join(separator, items.ToArray());
        }


        // list
        public IList<MessageRecord> Messages { get { return _messages.AsReadOnly(); } }


        /// <summary>
        /// Returns as soon as the filter yields one record, so at most one pass up to the first
        /// match is made.
        /// </summary>
        public bool HasErrorsOrFatal
        {
            get
            {
                foreach (MessageRecord current in this.ErrorsOrFatal)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Compares by the numeric order of the `MessageType` values, so the result is the
        /// highest-valued severity present. An empty list reports `Info`.
        /// </summary>
        public MessageType MaxLevel()
        {
            if (_messages.Count == 0) return MessageType.Info;
            return _messages.Max(m => m.Severity);
        }

        // tells if some errors occured
        public bool HasErrors {
            get
            {
                foreach (MessageRecord current in this.Errors)
                {
                    return true;
                }
                return false;
            }
        }

        public bool HasWarnings
        {
            get
            {
                foreach (MessageRecord current in this.Warnings)
                {
                    return true;
                }
                return false;
            }
        }

        public bool IsFatal
        {
            get
            {
                foreach (MessageRecord current in this.FatalErrors)
                {
                    return true;
                }
                return false;
            }
        }

        public bool IsEmpty
        {
            get
            {
                return (this._messages == null || this._messages.Count == 0);
            }
        }

        /// <summary>
        /// A full linear scan per call. `NumErrorsOrFatal` therefore walks the list twice.
        /// </summary>
        public int CountMessages(MessageType filter)
        {
            int ret = 0;
            foreach (MessageRecord r in _messages) if (r.Severity == filter) ret++;
            return ret;
        }

        public int NumMessages { get { return this._messages.Count; } }
        
        public int NumErrors
        {
            get { return CountMessages(MessageType.Error); }
        }

        public int NumErrorsOrFatal
        {
            get { return CountMessages(MessageType.Error) + CountMessages(MessageType.Fatal); }
        }

        public int NumFatalErrors
        {
            get { return CountMessages(MessageType.Fatal); }
        }

        public int NumWarnings
        {
            get { return CountMessages(MessageType.Warning); }
        }


        // builds a table with all the records
        public void BuildHtmlTable(StringBuilder bld, IEnumerable<MessageRecord> Messages)
        {
            // A null `Messages` argument renders every record. Each row uses
            // `CurrentHTMLRowFormat`, with `{0}` as the creation time, `{1}` as the severity and
            // `{2}` as the message. Raw messages are inserted without encoding.
            bld.Append("<table>");
            foreach (MessageRecord record in  Messages ?? this._messages)
            {
                bld.AppendFormat(
                    this.CurrentHTMLRowFormat,
                    record.Creation,
                    record.Severity,
                    record.IsRaw ? record.Message : HttpUtility.HtmlEncode(record.Message)
                );
            }

            bld.Append("</table>");
        }


        public string BuildHtmlTable(IEnumerable<MessageRecord> Messages)
        {
            var bld = new StringBuilder();
            BuildHtmlTable(bld, Messages);
            return bld.ToString();
        }

        public List<string> GetRawTextMessages()
        {
            var ret = new List<string>();
            // `Messages` is a read-only wrapper and never null, so the fallback is not reached.
            // Messages are written unencoded as creation, severity and text.
            foreach (MessageRecord record in this.Messages ?? this._messages)
            {
                ret.Add(string.Format("{0} {1} {2}", record.Creation, record.Severity, record.Message));
            }
            return ret;

        }

        /// <summary>
        /// Takes the same `(sender, record)` pair that `Notify` is raised with, and ignores the
        /// sender.
        /// </summary>
        public void MessageToConsoleOut(StringMessages sender, MessageRecord currentRecord)
        {
            DumpRecordToConsole(currentRecord);
            
        }



        public static void DumpRecordToConsole(MessageRecord r)
        {
            if (r == null) return;
            // Both colours are saved so the `finally` block can restore them even if writing
            // fails.
            ConsoleColor current = System.Console.ForegroundColor;
            ConsoleColor currentBack = System.Console.BackgroundColor;
            try
            {
                // Widens the console buffer to at least 255 columns before writing.
                if (System.Console.BufferWidth < 255) System.Console.BufferWidth = 255;

                // A severity not listed here prints in whatever foreground colour is current.
                switch (r.Severity)
                {
                    case MessageType.Error:
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        break;
                    case MessageType.Detail:
                        System.Console.ForegroundColor = ConsoleColor.Gray;
                        break;
                    case MessageType.Fatal:
                        System.Console.ForegroundColor = ConsoleColor.DarkRed;
                        break;
                    case MessageType.Warning:
                        System.Console.ForegroundColor = ConsoleColor.Magenta;
                        break;
                    case MessageType.Success:
                        System.Console.ForegroundColor = ConsoleColor.Green;
                        break;
                    case MessageType.Info:
                        System.Console.ForegroundColor = ConsoleColor.Cyan;
                        break;
                }

                System.Console.WriteLine("{0} {1} {2}", r.Creation, r.Severity, r.Message);
            }
            finally
            {
                System.Console.ForegroundColor = current;
                System.Console.BackgroundColor = currentBack;
            }

            
        }

        public void DumpToConsole()
        {
            foreach (MessageRecord record in this.Messages ?? this._messages)
            {
                DumpRecordToConsole(record);
            }
            
        }

        public string FormatHtmlRow(MessageRecord record)
        {
            // Uses the same row format and encoding rule as `BuildHtmlTable`. A null record yields
            // an empty string.
            if (record == null) return "";

            return String.Format(
                    this.CurrentHTMLRowFormat,
                    record.Creation,
                    record.Severity,
                    record.IsRaw ? record.Message : HttpUtility.HtmlEncode(record.Message)
                    );
        }


      
        #region Formatting
        public string AsHTMLTable
        {
            get
            {
                // Passing null renders all records in the plain `<table>` form without CSS.
                return BuildHtmlTable(null);
            }
        }
  
        /// <summary>
        /// outputs html that includes the styles
        /// </summary>
        public string DefaultHtmlOutput
        {

            get
            {
                // Combines the default CSS, wrapped in style tags, with the div-wrapped table.
                return GetDefaultHtmlOutput(null, null);
            }
        }


        /// returns the css with a font familymember
        public static string GetDefaultHtmlOutputCss(string optionalFontStyle = null, bool includeStyleTags = true)
        {
            StringBuilder bld = new StringBuilder();
            GetDefaultHtmlOutputCss(optionalFontStyle, bld, includeStyleTags);
            return bld.ToString();

        }

        /// sets default html style class definitions. Optional font style to use for font-size:11px;font-family:Verdana;.  
        public static void GetDefaultHtmlOutputCss(string optionalFontStyle, StringBuilder target, bool includeStyleTags = true)
        {
            if (target == null) return;
            // Only null selects the default font rule. An empty string is kept and produces an
            // empty declaration block.
            if (optionalFontStyle == null) optionalFontStyle = "font-size:11px;font-family:Verdana;";

            if (includeStyleTags) target.Append("<style>");

            // Rows are matched by classes named after the severity, which is what the
            // `class='{1}'` in each row supplies. The rules only apply inside an element with
            // class `msg__html__table`.
            target.Append(
"\r\n.msg__html__table table td{" + optionalFontStyle + "}" +
".msg__html__table tr.Info td{\tcolor:Black;}" +
".msg__html__table tr.Detail td{\tcolor:#777;}" +
".msg__html__table tr.Success td{\tcolor:Green;}" +
".msg__html__table tr.Warning td{\tcolor:Orange;}" +
".msg__html__table tr.Error td{\tcolor:Red;}" +
".msg__html__table tr.Fatal td{\tcolor:Red;\tfont-weight:Bold;}"
            );

            if (includeStyleTags) target.Append("</style>");

        }


        /// <summary>
        /// Any value not in the switch falls back to `"black"`.
        /// </summary>
        public static string MapWebColor(MessageType t)
        {
            switch (t)
            {
                case MessageType.Detail: return "silver";
                case MessageType.Error: return "red";
                case MessageType.Fatal: return "red";
                case MessageType.Info: return "black";
                case MessageType.Success: return "green";
                case MessageType.Warning: return "Orange";
            }
            return "black";
        }

        public string GetDefaultHtmlOutput(string optionalFontStyle, string optionalTableDefAttributes)
        {
            var sb = new StringBuilder();
            GetDefaultHtmlOutputCss(optionalFontStyle, sb, true);
            GetDefaultHtmlOutputNoCss(optionalTableDefAttributes, sb);
            return sb.ToString();
        }

        public void GetDefaultHtmlOutputNoCss(string optionalTableDefAttributes, StringBuilder target)
        {
            GetDefaultHtmlOutputNoCss(optionalTableDefAttributes, target, null);

        }

        /// <summary>
        /// The argument is passed on as the table attribute string.
        /// </summary>
        public string GetDefaultHtmlOutputNoCss(string optionalFontStyle = null)
        {
            var bld = new StringBuilder();
            GetDefaultHtmlOutputNoCss(optionalFontStyle, bld, null);
            return bld.ToString();
        }


        // only includes the html
        public void GetDefaultHtmlOutputNoCss(string optionalTableDefAttributes, StringBuilder target, TransformMessageDelegate transformMessageDelegate)
        {
            if (target == null) return;

            target.Append("<div class='msg__html__table'>");
            // The attribute string is inserted into the tag unencoded.
            if (string.IsNullOrEmpty(optionalTableDefAttributes))
                target.Append("<table>");
            else
                target.AppendFormat("<table {0}>", optionalTableDefAttributes);
            target.Append("<colgroup><col width='150'/><col width='50' /><col/></colgroup>");
            foreach (MessageRecord record in this.Messages ?? this._messages)
            {
                // For non-raw messages, newlines are turned into `<br>` only after encoding, so
                // the inserted tags are not escaped. A raw message keeps its newlines as they are.
                var txt = record.IsRaw ? record.Message : HttpUtility.HtmlEncode(record.Message);
                if (!record.IsRaw) txt = txt.Replace("\n", "<br>"); // needed if isRaw is not true.
                // This row format is fixed and ignores `CurrentHTMLRowFormat`. The transform
                // delegate receives text that is already encoded and line-broken.
                target.AppendFormat(

                        "<tr valign='top' class='{1}'><td>{0}</td><td>{1}</td><td>{2}</td></tr>",
                        record.Creation,
                        record.Severity,
                        transformMessageDelegate == null ? txt : transformMessageDelegate(txt)


                );

            }
            target.Append("</table></div>");
        }



        string _CurrentHTMLRowFormat;
        public string CurrentHTMLRowFormat
        {
            get
            {
                // An unset or empty custom format falls back to the default row markup.
                return (String.IsNullOrEmpty(_CurrentHTMLRowFormat)) ? _DefaultHTMLRowFormat : _CurrentHTMLRowFormat;
            }
            set
            {
                _CurrentHTMLRowFormat = value;

            }
        }

        string _DefaultHTMLRowFormat = "<tr valign='top' class='{1}'><td>{0}</td><td>{1}</td><td>{2}</td></tr>";
        #endregion
        #region serializable and internal
        /// <summary>
        /// The one piece of state read by every member and the only one serialized. Deserialization
        /// replaces the list object.
        /// </summary>
        List<MessageRecord> _messages = new List<MessageRecord>();

        /// <summary>
        /// A record has public mutable fields, so records shared through `AddRange`, the
        /// `AxStringMessages` constructor or the returned enumerables can be changed by other
        /// holders.
        /// </summary>
        [Serializable]
        public sealed class MessageRecord
        {
            public string Message;
            public DateTime Creation;
            public MessageType Severity;
            public bool IsRaw;


            /// <summary>
            /// Leaves `Creation` at `default(DateTime)`, unlike the other constructor, which stamps
            /// the current time.
            /// </summary>
            public MessageRecord() { }
            public MessageRecord(MessageType severity, string message)
            {
                this.Message = message;
                this.Severity = severity;
                this.Creation = System.DateTime.Now;
            }

            /// <summary>
            /// `MemberwiseClone` is enough here because every field is a value type or an immutable
            /// string.
            /// </summary>
            public MessageRecord CreateCopy()
            {
                return (MessageRecord)this.MemberwiseClone();
            }
        }

        /// <summary>
        /// Removes all records without raising `Notify`.
        /// </summary>
        public void Clear()
        {
            this._messages.Clear();
        }

        bool _makeUnique = false;

        /// <summary>
        /// Affects only the string-based `Add`, `AddHead` and `AddRaw` overloads. `AddMessage`,
        /// `Add(MessageRecord)` and `AddRange` never check for duplicates.
        /// </summary>
        public bool CheckForDuplicatesWhileAdd
        {
            get
            {
                return this._makeUnique;
            }
            set
            {
                this._makeUnique = value;
            }
        }

        #endregion
        #region c-tor

        public StringMessages() { }

        /// <summary>
        /// Restores only the record list. Duplicate checking, the custom row format and event
        /// subscribers come back at their defaults.
        /// </summary>
        private StringMessages(SerializationInfo info, StreamingContext context)
        {
            _messages = (List<MessageRecord>)info.GetValue("_messages", typeof(List<MessageRecord>));
        }
        /// <summary>
        /// Goes through `AddMessage` with this instance as sender. Because the target is a
        /// different instance, every record passes the sender check and is copied. The duplicate
        /// setting and row format are not carried over.
        /// </summary>
        public StringMessages CreateDeepCopy()
        {
            StringMessages ret = new StringMessages();
            _messages.ForEach((MessageRecord r) =>
            {
                ret.AddMessage(this, r);
            });
            return ret;
        }

        public void Reverse()
        {
            if (this._messages != null) this._messages.Reverse();

        }

        /// <summary>
        /// The records from `axMessages` are added as-is, without copying and without raising
        /// `Notify`.
        /// </summary>
        public StringMessages(AxStringMessages axMessages)
        {
            if (axMessages != null && axMessages.Messages != null)
                this._messages.AddRange(axMessages.Messages);
        }

        #endregion

        /// <summary>
        /// Returning null is the `IXmlSerializable` convention when no schema is supplied.
        /// </summary>
        public System.Xml.Schema.XmlSchema GetSchema() { return null; }
        public void ReadXml(System.Xml.XmlReader reader)
        {
            // Moves the reader onto the `ArrayOfMessageRecord` element when it is not already
            // there. That is the default `XmlSerializer` root name for a `MessageRecord` array, so
            // written XML must keep that element name.
            if (reader.LocalName != "ArrayOfMessageRecord")
                reader.ReadToDescendant("ArrayOfMessageRecord");
            _messages = new List<MessageRecord>((MessageRecord[])DORRATRO.Serialization.SerializationHelper2.DeserializeFromReader(typeof(MessageRecord[]), reader, null));
            // Consumes the end tag the reader is on once the array has been read. The previous
            // list is replaced, not merged.
            reader.ReadEndElement();
        }

        public void WriteXml(System.Xml.XmlWriter writer)
        {
            DORRATRO.Serialization.SerializationHelper2.SerializeToXml(this._messages.ToArray(), writer);
        }

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
            // The key must match the one read in the serialization constructor.
            info.AddValue("_messages", _messages);
        }
    }

}
