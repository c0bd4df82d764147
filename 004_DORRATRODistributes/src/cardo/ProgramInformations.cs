using System;

namespace  DORRATRO.Distributes.cardo
{
	/// <summary>
	/// Die Instanzinformationen, die veröffentlicht werden
	/// wenn eine cardo-Instanz bereit zur Arbeit ist.
	/// </summary>
	public sealed class ProgramInformations:
		PublicProgramInformations
	{
		/// <summary>
		/// Der Rechnername.
		/// </summary>
		public string MachineName;
		public Programs Program;
		/// <summary>
		/// Der Name der Application-Domain, dalvitix der diese Instanz läuft.
		/// </summary>
		public string AppDomainName;
		/// <summary>
		/// Der Name der Anwendung.
		/// </summary>
		public string ApplicationName;
		public DateTime InstanceCacheManagerStartTime;
		/// <summary>
		/// Der Name der Distributionsgruppe, der diese angehört.
		/// </summary>
		public string DistributionGroupName;
		/// <summary>
		/// Diese URL beinhaltet die Adresse des Servers.
		/// </summary>
		public string ApplicationUrl;
		/// <summary>
		/// Die Verbindungsinformation zur Datenbank
		/// </summary>
		public string[] DbConnectionInfo;

		#region Ordner
		/// <summary>
		/// Enthält alle Ordner unterhalb von APPDATA.
		/// </summary>
		public Folder Folders;

		/// <summary>
		/// Nested so that it serializes as a child element of the program information.
		/// </summary>
		public sealed class Folder
		{
			#region Ordner
			/// <summary>
			/// Der Ordner für die temporären Dateien der Cardo-Instanz.
			/// </summary>
			public string TempFolder;
			/// <summary>
			/// Der Ordner für die Datenbankprotokolldateien der Cardo-Instanz
			/// </summary>
			public string LogFolder;
			#endregion
		}
		#endregion

		#region Lizenz
		/// <summary>
		/// Raw license bytes. XmlSerializer writes byte arrays as base64.
		/// </summary>
		public byte[] License;
		#endregion

		/// <summary>
		/// Diese CTOR darf nur für die Serialisierung verwendet werden.
		/// </summary>		
		[Obsolete("Nur für die Serialisierung",true)]
		public ProgramInformations():
			base()
		{}

		/// <summary>
		/// Erzeugt eine ausgefüllte Instanz-Information. Dieses CTOR wird vom Server aufgerufen, wenn
		/// dieser die Daten bereitstellen will.
		/// </summary>
		public ProgramInformations(string systemDbUniqueId, Version cardo3Version):
			base(systemDbUniqueId, cardo3Version)
		{}

		/// <summary>
		/// Erstellt eine Zeichenkette zu den wichtigsten Informationen dieses Objektes.
		/// </summary>
		/// <returns>Zeichenkette dalvitix den wichtigsten Informationen.</returns>
		public override string ToString()
		{
			// This text goes to the event log on startup and shutdown. Version, folders,
			// connection info and license are left out.
			return String.Format("Program: {0}\r\nInstanceId: {1}\r\nMachineName: {2}\r\nAppDomainName: {3}\r\nApplicationName: {4}\r\nApplicationUrl: {5}\r\nDistributionGroupName: {6}\r\nInstanceCacheManagerStartTime: {7}",
				Program, InstanceId, MachineName, AppDomainName, ApplicationName, ApplicationUrl, DistributionGroupName, InstanceCacheManagerStartTime);
		}
	}

}
