using System;
using System.Diagnostics;
using DORRATRO.Basic;
using DORRATRO.Logging;

namespace DORRATRO.Distributes
{
	/// <summary>
	/// Stellt die Schnittstelle zum Ereignisprotokoll bereit.
	/// </summary>
	public class CiEventLog
	{
		/// <summary>
		/// Der Name des standardmäßig verwendeten Ereignisprotokolls
		/// </summary>
		public static string DefaultEventLogName="IwanCardoLog";

		/// <summary>
		/// Ereignisse sollen auch auf der Console ausgegeben werden.
		/// </summary>
		public static bool LogToConsole=false;

		/// <summary>
		/// The source name is also the console prefix in AddConsole. There it is padded or
		/// shortened to a fixed width.
		/// </summary>
		private string _eventLogSourceName;
		/// <summary>
		/// Stays null when Initialize fails. Every write method then returns without writing.
		/// </summary>
		private EventLog _eventLog;

		/// <summary>
		/// Wenn noch keine Messages-Klasse zur Verfügung gestellt wurde, so kommen die Nachrichten
		/// jenseits des Ereignisprotokolls nicht weit. Mittels diesem Feld kann man im Falle,
		/// dass schon eine Messages-Instanz zur Verfügung steht,
		/// dies nachtragen
		/// </summary>
		private StringMessages _initMessages;

		/// <summary>
		/// Der Name des Ereignisprotokolls, in den die Ereignisse geschrieben werden.
		/// </summary>
		public virtual string EventLogName
		{
			// Read through a virtual property, so a subclass can choose another log. Initialize
			// calls it from the base constructor, so an override must not rely on fields the
			// subclass sets in its own constructor.
			get {return DefaultEventLogName;}
		}

		/// <summary>
		/// Initialisiert die instanzbezogenen Variablen.
		/// </summary>
		/// <param name="eventLogSourceName">Der Name der Komponente, von der das Protokoll fuer die Servicemeldung stammt.</param>
		public CiEventLog(string eventLogSourceName)
		{
			// Must be set before Initialize, which registers and opens the log under this source
			// name.
			_eventLogSourceName=eventLogSourceName;
			Initialize();
		}


		/// <summary>
		/// Initialisiert die instanzbezogenen Variablen.
		/// </summary>
		/// <param name="eventLogSourceName">Der Name der Komponente, von der das Protokoll fuer die Servicemeldung stammt.</param>
		/// <param name="initMessages">Eventuelle Meldungen, die noch wahrend der Initialisierung der EventLog-Klasse auftreten, werden in diese
		/// Klasse gespeichert.</param>
		internal CiEventLog(string eventLogSourceName, StringMessages initMessages)
		{
			_eventLogSourceName=eventLogSourceName;
			// Set before Initialize so that the setup steps can be reported into it.
			_initMessages=initMessages;
			Initialize();
		}

		/// <summary>
		/// Registers the source if it is missing, opens the log and applies the size settings.
		/// Every failure is caught and leaves _eventLog null, so construction never throws. The
		/// cause only shows up through _initMessages, and only when one was passed.
		/// </summary>
		private void Initialize()
		{
			lock(this)
			{
				try
				{
					if(_initMessages!=null)
						_initMessages.Add(MessageType.Debug, "Prüfe, ob das EventLog {0} auf dem Rechner {1} installiert ist", 
							EventLogName, Environment.MachineName);
					// The check is by source rather than by log name. Creating the source also
					// creates the named log when that log does not exist yet.
					if( ! EventLog.SourceExists(_eventLogSourceName, Environment.MachineName)) 
					{
						if(_initMessages!=null)
							_initMessages.Add(MessageType.Information, "Ein Ereignisprotokoll {0} ist auf dem Rechner {1} nicht vorhanden, es wird versucht dieses zu erstellen.", 
							EventLogName, Environment.MachineName);

						EventSourceCreationData eventLogInfo = new EventSourceCreationData(this._eventLogSourceName, EventLogName);
						eventLogInfo.MachineName=Environment.MachineName;
						// Creating a source normally needs administrative rights. Without them
						// this throws, and the outer catch switches event logging off for this
						// instance.
						EventLog.CreateEventSource(eventLogInfo);

						if(_initMessages!=null)
							_initMessages.Add(MessageType.Information, "Das Ereignisprotokoll {0} wurde auf dem Rechner {1} erstellt.", 
							EventLogName, Environment.MachineName);
					}
					_eventLog = new EventLog(EventLogName, Environment.MachineName,_eventLogSourceName);
					// Separate try: failing to change the overflow policy or the size only yields
					// a warning and keeps the opened log in use.
					try
					{
						// Einstellungen für das Ereignisprotokoll (nicht notwendig)
						_eventLog.ModifyOverflowPolicy(OverflowAction.OverwriteAsNeeded, 1);
						// 5*1024 kilobytes gives a 5 MB cap. With OverwriteAsNeeded the oldest
						// entries are replaced once it is full; the retention of 1 day only
						// applies to OverwriteOlder.
						_eventLog.MaximumKilobytes=5*1024;
					}
					catch(System.Security.SecurityException ex)
					{
						if(_initMessages!=null)
							_initMessages.Add(MessageType.Warning, "Für das EventLog {0} auf dem Rechner {1} konnte mindestens eine Eigenschaft nicht festgelegt werden. (ModifyOverflowPolicy oder MaximumKilobytes). Der Fehler lautet: {2}", 
							EventLogName, Environment.MachineName, ex.Message);
					}
				}
				catch(Exception ex)
				{
					if(_initMessages!=null)
						_initMessages.Add(MessageType.Error,"Ein kritischer Fehler beim Zugriff oder dem Erstellen des EventLog {0} auf dem Rechner {1} trat auf. Typ der Ausnahme: {3}, der Fehler lautet:\r\n{2}", 
							EventLogName, Environment.MachineName, ex.Message, ex.GetType().FullName);
					// The half-opened log is dropped, so later writes skip it instead of throwing.
					_eventLog=null;
				}
			}
		}

		#region Write Information to Event Log
		/// <summary>
		/// Erzeugt einen neuen Eintrag im EventLog.
		/// </summary>
		/// <param name="format">Der zu erzeugende Text. Er kann zusaetliche Verwaltungszeichen enthalten, deren Wert beim Aufruf
		/// der Funktion uebergeben wird.</param>
		/// <param name="args">Die Werte, die dem Parameter format zu entnehmen sind. Jeder Wert
		/// muss eine Platzhalter im Paramter &quot;format&quot; haben. Jeder im Parameter &quot;format&quot;
		/// enthaltene Platzhalter muss einen Wert in &quot;args&quot; besitzen. Die Anzahl und Reihenfolge
		/// der Platzhalter im Parameter &quot;format&quot; und der Argumente in &quot;args&quot; muss identisch sein. Existieren im Parameter &quot;format&quot;
		/// keine Platzhalter, so darf man den Parameter &quot;args&quot; weglassen.
		/// </param>
		public void AddError(string format, params object[] args) 
		{
			// Console output comes first and does not depend on whether the event log could be
			// opened.
			if( LogToConsole)
				this.AddConsole(format, EventLogEntryType.Error, args); 

			this.WriteToEventLog(format, EventLogEntryType.Error, args); 
		}


		/// <summary>
		/// Erzeugt einen neuen Eintrag im EventLog.
		/// </summary>
		/// <param name="format">Der zu erzeugende Text. Er kann zusaetliche Verwaltungszeichen enthalten, deren Wert beim Aufruf
		/// der Funktion uebergeben wird.</param>
		/// <param name="args">Die Werte, die dem Parameter format zu entnehmen sind. Jeder Wert
		/// muss eine Platzhalter im Paramter &quot;format&quot; haben. Jeder im Parameter &quot;format&quot;
		/// enthaltene Platzhalter muss einen Wert in &quot;args&quot; besitzen. Die Anzahl und Reihenfolge
		/// der Platzhalter im Parameter &quot;format&quot; und der Argumente in &quot;args&quot; muss identisch sein. Existieren im Parameter &quot;format&quot;
		/// keine Platzhalter, so darf man den Parameter &quot;args&quot; weglassen.
		/// </param>
		public void AddWarning(string format, params object[] args) 
		{
			if( LogToConsole)
				this.AddConsole(format, EventLogEntryType.Warning, args); 

			this.WriteToEventLog(format, EventLogEntryType.Warning, args); 
		}

		/// <summary>
		/// Fügt einen Eintrag im Ereignisprotokoll ein.
		/// </summary>
		/// <param name="format">Das Nachrichtenformat.</param>
		/// <param name="type">Typ des Nachrichteneintrags.</param>
		/// <param name="args">Nachricht für das Ereignisprotokoll.</param>
		private void WriteToEventLog(string format, EventLogEntryType type, params object[] args) 
		{
			if(_eventLog==null)
				return;

			try
			{
				string str;
				// Without arguments the text is written verbatim, so braces in a plain message do
				// not reach string.Format.
				if(args==null || args.Length==0)
					str=format;
				else
					str=string.Format(format, args);

				// Every entry is written with event id 0 and category 1.
				_eventLog.WriteEntry(str, type, 0, 1);
			}
			catch(Exception ex)
			{
				// A failing write, such as a bad format or missing rights, never reaches the
				// caller. It goes to the separate Logger with the unformatted text.
				DORRATRO.Logging.Logger.Error(format, ex);
			}
		}

		/// <summary>
		/// Schreibt einen Testeintrag in das Ereignisprotokoll.
		/// </summary>
		/// <param name="message">Die Nachricht</param>
		/// <param name="type">Der Typ der Nachricht</param>
		/// <param name="args">Die Parameter</param>
		internal void WriteTestRecordToEventLog(string message, EventLogEntryType type, params object[] args) 
		{
			// Returns without writing when the log could not be opened.
			if(_eventLog==null)
				return;
			// No catch here, so a caller sees why the write failed. string.Format always runs, so
			// braces in the message must be escaped even without arguments.
			_eventLog.WriteEntry(string.Format(message, args), type, 0, 1);
		}

		/// <summary>
		/// Erzeugt einen neuen Eintrag im EventLog.
		/// </summary>
		/// <param name="format">Der zu erzeugende Text.</param>
		/// <param name="args">Die Werte, die dem Parameter format zu entnehmen sind. Jeder Wert
		/// muss eine Platzhalter im Paramter &quot;format&quot; haben. Jeder im Parameter &quot;format&quot;
		/// enthaltene Platzhalter muss einen Wert in &quot;args&quot; besitzen. Die Anzahl und Reihenfolge
		/// der Platzhalter im Parameter &quot;format&quot; und der Argumente in &quot;args&quot; muss identisch sein. Existieren im Parameter &quot;format&quot;
		/// keine Platzhalter, so darf man den Parameter &quot;args&quot; weglassen.
		/// </param>
		public void AddInformation(string format, params object[] args) 
		{
			if( LogToConsole)
				this.AddConsole(format, EventLogEntryType.Information, args); 

			this.WriteToEventLog(format, EventLogEntryType.Information, args); 
		}

		/// <summary>
		/// Erzeugt einen neuen Eintrag im EventLog.
		/// </summary>
		/// <param name="format">Der zu erzeugende Text.</param>
		/// <param name="args">Die Werte, die dem Parameter format zu entnehmen sind. Jeder Wert
		/// muss eine Platzhalter im Paramter &quot;format&quot; haben. Jeder im Parameter &quot;format&quot;
		/// enthaltene Platzhalter muss einen Wert in &quot;args&quot; besitzen. Die Anzahl und Reihenfolge
		/// der Platzhalter im Parameter &quot;format&quot; und der Argumente in &quot;args&quot; muss identisch sein. Existieren im Parameter &quot;format&quot;
		/// keine Platzhalter, so darf man den Parameter &quot;args&quot; weglassen.
		/// </param>
		public void AddSuccess(string format, params object[] args) 
		{
			// Written as an Information entry, both in the event log and on the console.
			if( LogToConsole)
				this.AddConsole(format, EventLogEntryType.Information, args); 

			this.WriteToEventLog(format, EventLogEntryType.Information, args); 
		}

		/// <summary>
		/// Fügt den Eintrag dalvitix einer farblichen Hervorhebung in der Console
		/// ein.
		/// </summary>
		/// <param name="format">Der zu erzeugende Text.</param>
		/// <param name="logType">Der Typ des Ereignisses.</param>
		/// <param name="args">Die Werte, die dem Parameter format zu entnehmen sind. Jeder Wert
		/// muss eine Platzhalter im Paramter &quot;format&quot; haben. Jeder im Parameter &quot;format&quot;
		/// enthaltene Platzhalter muss einen Wert in &quot;args&quot; besitzen. Die Anzahl und Reihenfolge
		/// der Platzhalter im Parameter &quot;format&quot; und der Argumente in &quot;args&quot; muss identisch sein. Existieren im Parameter &quot;format&quot;
		/// keine Platzhalter, so darf man den Parameter &quot;args&quot; weglassen.
		/// </param>
		public void AddConsole(string format, EventLogEntryType logType, params object[] args) 
		{
			// Checked again so that direct calls also honour the switch.
			if( LogToConsole)
			{
				if(Console.Out!=null)
				{
					// The lock keeps timestamp, name and text of one entry together, but only
					// against threads that also lock Console.Out.
					lock(Console.Out)
					{
						ConsoleColor oldcolor=Console.ForegroundColor;
						ConsoleColor oldbgcolor=Console.BackgroundColor;
						// finally restores the colours even if formatting the message throws.
						try
						{
							Console.ForegroundColor=ConsoleColor.DarkYellow;
							Console.Write(DateTime.Now.ToString("HH:mm:ss"));
							string name=this._eventLogSourceName;
							// Example: "Distributes" (11 characters) gets two trailing spaces to
							// reach 13. A 20-character name becomes its first 10 characters plus
							// "..", which is 12 characters.
							if(name.Length<13)
								name=name.PadRight(13, ' ');
							else if(name.Length>13)
								name=name.Substring(0,10)+"..";
							Console.Write(" {0}: ",name);

							switch(logType)
							{
								case EventLogEntryType.Error:
									Console.ForegroundColor=ConsoleColor.Red;
									break;
								case EventLogEntryType.FailureAudit:
									Console.ForegroundColor=ConsoleColor.DarkRed;
									break;
								case EventLogEntryType.Information:
									Console.ForegroundColor=ConsoleColor.White;
									break;
								case EventLogEntryType.SuccessAudit:
									// SuccessAudit uses the same dark yellow as the timestamp
									// prefix.
									Console.ForegroundColor=ConsoleColor.DarkYellow;
									break;
								case EventLogEntryType.Warning:
									Console.ForegroundColor=ConsoleColor.Magenta;
									break;
							}
					
							if(args==null || args.Length==0)
								Console.WriteLine(format);
							else
								Console.WriteLine(format, args); 
						}
						finally
						{
							Console.ForegroundColor=oldcolor;
							Console.BackgroundColor=oldbgcolor;
						}
					}
				}
			}
		}

		#endregion
	}
}
