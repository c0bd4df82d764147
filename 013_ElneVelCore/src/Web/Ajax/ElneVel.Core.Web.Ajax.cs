using Ionic.Zip;
using ElneVel.Core;
using ElneVel.Core.Diagnostics;
using ElneVel.Core.Extensions;
using ElneVel.Core.TypeScript.CodeGen;
using ElneVel.Core.Web.Ajax;
using ElneVel.Core.Web.Ajax.Handler;
using ElneVel.Core.Web.Ajax.Processors;
using DORRATRO.Core.Web.Res;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.SessionState;

namespace ElneVel.Core.Web.Ajax
{
    #region "class Registration"

    /// <summary>
    /// Erlaubt das Registrieren der Standard-Ajax Scripte in der aktuellen Seite
    /// </summary>
    public sealed class Registration
    {
        /// <summary>
        /// Referenziert den Ajax-Punkt für die angegebene Klasse. Der Name der Klasse entspricht der Ajax-Route: /ajax/TypeName.axt
        /// </summary>
        public static void RegisterAjaxClass(Type type, ResourceCollector resourceCollector)
        {
            if (type == null)
            {
                throw new ArgumentNullException(nameof(type));
            }
            if (resourceCollector == null)
            {
                throw new ArgumentNullException(nameof(resourceCollector));
            }
            // A static class counts as both abstract and sealed, so it is allowed. Interfaces,
            // structs and non-sealed abstract classes are rejected.
            if (!type.IsClass || (type.IsAbstract && !type.IsSealed))
            {
                throw new ArgumentException("type muss eine nicht abstrakte Klasse sein.");
            }
            
            ElneVel.Core.Web.Registration.RegisterCoreScriptsInPage(resourceCollector);

            // Loaded only after the core scripts registered above, so the client script can build
            // on them.
            resourceCollector.AddScriptsFromResourceCore
				(
					"TypeScript/Output/ElneVel.Core.Web.Ajax.js"
				);

            // The assembly's last write time goes into the URL, so a rebuilt assembly yields a new
            // script URL and browsers do not reuse an older cached copy.
            var tsLoadTimestamp = type.Assembly.GetLastWriteTime();
            var typeUrl = GetTypeUrl(type, tsLoadTimestamp, HttpContext.Current);

            // The key includes the type's full name, so each class gets its own script entry and
            // registering one class twice reuses that key.
            resourceCollector.AddScriptUrl($"ElneVelAjax{type.FullName}", typeUrl);
        }

        /// <summary>
        /// Referenziert den Ajax-Punkt für die angegebene Klasse. Der Name der Klasse entspricht der Ajax-Route: /ajax/TypeName.axt
        /// </summary>
        public static void RegisterAjaxClass<T>(ResourceCollector resourceCollector) where T : class
        {
            RegisterAjaxClass(typeof(T), resourceCollector);
        }

        internal static string GetTypeUrl(Type type, DateTime assemblyTimestamp, HttpContext context)
        {
            if (type == null)
            {
                throw new ArgumentNullException(nameof(type));
            }
            // The same rule as in RegisterAjaxClass. A static class is abstract and sealed in IL,
            // so it passes, while a plain abstract class is rejected.
            if (!type.IsClass || (type.IsAbstract && !type.IsSealed))
            {
                throw new ArgumentException("type muss eine nicht abstrakte Klasse sein.");
            }

            // The URL has the form ticks + "/" + full type name + "," + assembly name +
            // "iajax.ashx". For example, ticks 638000000000000000, type A.B and assembly Lib give
            // "638000000000000000/A.B,Libiajax.ashx".
            return (assemblyTimestamp.Ticks + "/" + type.FullName + "," + type.Assembly.GetName().Name + "iajax.ashx");
        }
    }

    #endregion

    #region "class ClientFileMetadata"

    /// <summary>
    /// Klasse die Metadaten zu einer am Client referenzierten Datei darstellt und somit transportiert
    /// </summary>
    [GenerateTSCode]
    public sealed class ClientFileMetadata
    {
        public override string ToString()
        {
            return $"Datei Index:{FileNumber}, Mod:{LastModified}, File:{File?.FileName??"-keine"}";
        }

        /// <summary>
        /// The client sets this value under the name in FileMetadataTypeMarkerName to tag an object
        /// as a file reference. Changing it requires changing the client in step.
        /// </summary>
        public const string FileMetadataTypeMarkerValue = "axt:int:fmdtm";

        /// <summary>
        /// Markiert den Typ
        /// </summary>
        [JsonProperty(FileMetadataTypeMarkerName)]
        [TsCodeTypeName("\"" + FileMetadataTypeMarkerValue + "\"", true)]
        public string TypeMarker { get; set; }

        [JsonProperty("lmd")]
        public DateTime LastModified { get; set; }

        public const string FileMetadataTypeMarkerName = "$fmdm";

        /// <summary>
        /// Versucht auf die JToken eine ClientDateiMetadata zu bekommen
        /// </summary>
        public static bool TryGetClientFileMetadata(JToken value, IReadOnlyList<BinaryRequestValue> files, out ClientFileMetadata v)
        {
            v = null;
            // A plain string token is never file metadata, so it is rejected before any cast is
            // attempted.
            if (value.Type == JTokenType.String)
            {
                return false;
            }
            if (value.Type == JTokenType.Object)
            {
                var o = (JObject)value;
                // The object counts as file metadata only if the marker property is present and
                // holds exactly the marker string. Otherwise it is treated as ordinary data.
                if (o.TryGetValue(FileMetadataTypeMarkerName, out var val))
                {
                    if (val.Type == JTokenType.String && val.ToObject<string>() == FileMetadataTypeMarkerValue)
                    {
                        v = o.ToObject<ClientFileMetadata>();
                        if (files != null)
                        {
                            // FileNumber is 1-based, so file number 1 maps to files[0]. A number
                            // of 0 or one beyond the count throws ArgumentOutOfRangeException. If
                            // files is null, File stays null.
                            v.File = files[v.FileNumber - 1];
                        }
                        return true;
                    }
                }
            }
            return false;
        }

        [JsonProperty("$fileNo")]
        public int FileNumber { get; set; }
        [JsonIgnore]
        public BinaryRequestValue File { get; private set; }
    }

    #endregion

    #region "Attribute"

    // klasse wird nicht am Client erzeugt
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class AjaxIgnoreClassAttribute : Attribute
	{

	}

	// keine ajax Umwandlung von Rückgabe/Parameter-Objekte - meist für System.Object
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, AllowMultiple = false, Inherited = true)]
	public sealed class AjaxNoTypeAttribute : Attribute
    {
        public AjaxNoTypeAttribute()
            : base()
        {

        }
    }

    // immer Ajax-Serialisierung nutzen - wird für Atttribute.FromAttributeList genutzt um .xml zu vermeiden
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, AllowMultiple = false, Inherited = true)]
    public sealed class AjaxForceTypeAttribute : Attribute
    {
        public AjaxForceTypeAttribute()
            : base()
        {

        }
    }

    /// <summary>
    /// das kennzeichnet eine ajax-klasse
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class AjaxClassAttribute : System.Attribute
    {
        /// <summary>
        /// The namespace must be dot-separated identifiers, each starting with a letter or
        /// underscore. "A.b_1" passes, while "1A", "A..B" and "A." fail.
        /// </summary>
        private static readonly System.Text.RegularExpressions.Regex ClientNamespaceValidationRx = new System.Text.RegularExpressions.Regex(@"^[a-zA-Z_]\w*(?:\.[a-zA-Z_]\w*)*$", System.Text.RegularExpressions.RegexOptions.Compiled);

        /// <summary>
        /// [immer service instance = true] kennzeichnet eine Ajax Klasse
        /// </summary>
        public AjaxClassAttribute()
			: base()
		{
            AllowInstanceCreation = true;
        }

        /// <summary>
        /// Kennzeichnet eine Ajax Klasse dalvitix angegebenem Client-Namespace
        /// </summary>
        public AjaxClassAttribute ( string clientNamespace)
            : base ()
        {
            if (clientNamespace is null || !ClientNamespaceValidationRx.IsMatch(clientNamespace))
            {
                throw new NotSupportedException ("Client-Namespace '" + clientNamespace + "' ist ungültig.");
            }
            AllowInstanceCreation = true;
            ClientNamespace = clientNamespace;
        }

        /// <summary>
        /// ermöglicht den Client-Namespace zu ändern
        /// </summary>
        public string ClientNamespace { get; private set;}

        /// <summary>
        /// Client kann von der Klasse Instanzen ertellen zB. dalvitix new Klasse bzw. Klasse.New
        /// </summary>
        public bool AllowInstanceCreation { get; set; }
    }

    /// <summary>
    /// das kennzeichnet eine ajax-methode
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class AjaxMethodAttribute : Attribute
    {
        /// <summary>
        /// The client name must be a single identifier, with no dots allowed.
        /// </summary>
        internal static readonly System.Text.RegularExpressions.Regex ClientNameValidationRx = new System.Text.RegularExpressions.Regex(@"^[a-zA-Z_]\w*$", System.Text.RegularExpressions.RegexOptions.Compiled);

        /// <summary>
        /// kennzeichnet eine Ajax Methode
        /// </summary>
        public AjaxMethodAttribute()
            : base()
        {

        }

        public AjaxMethodAttribute ( string clientName)
            : base ()
        {
            if (clientName is null || !ClientNameValidationRx.IsMatch(clientName))
            {
                throw new NotSupportedException("Client-Name '" + clientName + "' ist ungültig.");
            }
            ClientName = clientName;
        }

        /// <summary>
        /// Anfrage wird ungepuffert beantwortet, jedoch im Anfragen-Manager bzw. beim die Skript-Deaktivierung bzw Ajax-Client-Einstellungen verwaltet
        /// </summary>
        public bool SendUnbufferedResponse { get; set; }

        internal string ClientName { get; private set; }

        /// <summary>
        /// Wenn der Methodenaufruf kurz ist und viel gemacht weden, dann kann es theoretisch trotzdem lange dauern, wenn der Server überlastet ist (zB bei 30000 reaktiviere einer sitzung gleichzeitig)
        /// wird in der request-verfolgung als shortfrequently markiert
        /// </summary>
        public bool IsShortAndFrequently { get; set; }

        public int ScriptTimeoutSeconds { get; set;}
    }

	public sealed class BinaryRequestValue : IBinaryRequestValue
	{
		private HttpPostedFile _file = null;

		internal BinaryRequestValue( HttpPostedFile file)
		{
			_file = file;
		}
		public Stream BinaryData => _file.InputStream;
		public string ContentType => _file.ContentType;
		public int ContentLength => _file.ContentLength;
		/// <summary>
		/// Only the final name part of the uploaded path is kept, so a client-sent path such as
		/// "C:\x\a.txt" becomes "a.txt". A missing name becomes an empty string.
		/// </summary>
		public string FileName
			=>
			string.IsNullOrEmpty(_file.FileName)?
				string.Empty
				:
				Path.GetFileName(_file.FileName);

		public void SaveAsFile( string fullFilePath)
		{
			var dir = Path.GetDirectoryName(fullFilePath);
			// Missing parent folders are created first, because SaveAs does not create them.
			if (!Directory.Exists(dir))
			{
				Directory.CreateDirectory(dir);
			}
			_file.SaveAs(fullFilePath);
		}
	}

	[GenerateTSCode]
	internal sealed class GetDownloadUrlRequestResult
	{
		[JsonProperty("relativeUrl")]
		public string RelativeUrl { get; set; }

		[JsonProperty("validUntil")]
		public DateTime ValidUntil { get; set; }
	}

	/// <summary>
	/// Pendant zur enfachen Erstellung von Ergebnis-Daten
	/// </summary>
	[TsCodeTypeName( "ElneVel.Core.Web.Ajax.IBinaryResult<T>", true)]
	public sealed class BinaryResultValue<T> : IDisposable, IBinaryResultValue
	{
		/// <summary>
		/// Erstellt das BinaryResultValue von einem Stream und einen Wert falls vorhanden
		/// </summary>
		/// <param name="data">binäre Daten des Ergebnis-Wertes</param>
		/// <param name="contentType">wird auch an den Client zurückgegeben</param>
		/// <param name="value">Ergebnis-Wert</param>
		public BinaryResultValue( Stream data, string contentType, T value)
		{
			BinaryData = data;
			ContentType = contentType;
			Result = value;
		}
		public Stream BinaryData { get; private set; }
		public string ContentType { get; private set; }

		public T Result { get; private set; }

		public void Dispose()
		{
			if (BinaryData != null)
			{
				BinaryData.Dispose();
				BinaryData = null;
			}
			// The result value is disposed together with the stream, so the caller must not keep
			// using a disposable Result after Dispose.
			if (Result is IDisposable d)
			{
				d.Dispose();
				d = null;
			}
		}

		object IBinaryResultValue.Value => Result;
		Type IBinaryResultValue.ValueType => typeof(T);
	}

	public abstract class ChunkedStreamResult<TProlog, TBodyData, TEpilog> : IChunkedStreamResultMarker, IDisposable
		where TBodyData : class
	{
		public abstract TProlog GetProlog();
		public abstract IEnumerable<TBodyData> GetBodyChunks();
		public abstract TEpilog GetEpilog();
		public abstract void Dispose();

		object IChunkedStreamResultMarker.GetProlog() => GetProlog();
		IEnumerable<object> IChunkedStreamResultMarker.GetBodyChunks() => GetBodyChunks();
		object IChunkedStreamResultMarker.GetEpilog() => GetEpilog();
	}

	public abstract class UnbufferdAsynchronResult<T> : IUnbufferdAsynchronResultMarker, IDisposable
	{
		/// <summary>
		/// liefert für die Anfrage im aktuellen Thread auf diesem Server die Antwort-Daten
		/// WICHTIG: benutze HttpContext.Current (dalvitix Achtung auf null) NICHT! die aktuelle Anfrage muss dalvitix  CancellationToken.none im await benutzt werden!
		/// </summary>
		public abstract T GetResponseData( Action<string> headerAvail);
		public abstract void AsyncOnClientDisconnect();
		public abstract void Dispose();

		object IUnbufferdAsynchronResultMarker.ProduceData( Action<string> headerAvail) => GetResponseData( headerAvail);

		/// <summary>
		/// Operation-Timeout für die Operation
		/// </summary>
		public abstract int OperationTimeoutSeconds { get; }
	}

	#endregion

	#region "class TempFileDownloadResult"

	/// <summary>
	/// NICHT THREAD-SICHER! erstellt ein IFileDownloadResult von einem Stream - das Objekt ist nicht thread-sicher!
	/// Liefert den Inhalt einer Datei aus, welche danach gelöscht wird
	/// </summary>
	public sealed class TempFileDownloadResult : IFileDownloadResult
	{
		private FileInfo _fi = null;

		/// <summary>
		/// Liefert die Datei aus
		/// </summary>
		/// <param name="targetFileName">Dateiname für den Download</param>
		/// <param name="sourceFileName">auszuliefernde Datei, wird bei Dispose gelöscht</param>
		/// <param name="contentType">Inhaltstyp</param>
		public TempFileDownloadResult( string targetFileName, string sourceFileName, string contentType)
		{
			if (string.IsNullOrEmpty(sourceFileName))
			{
				throw new ArgumentNullException("sourceFileName darf nicht null sein.");
			}
			_fi = new FileInfo(sourceFileName);
			LastModifiedDate = _fi.LastWriteTimeUtc;
			SendUncompressed = false;
			try
			{
				ContentStream = _fi.OpenRead();
				// A null target name falls back to "datei.bin", and a null content type falls back
				// to the generic binary type.
				DownloadFileName = targetFileName ?? "datei.bin";
				ContentType = contentType ?? "application/octet-stream";
				SendUncompressed = false;
				if (!string.IsNullOrEmpty(targetFileName))
				{
					var ext = Path.GetExtension(targetFileName).ToLower();
					// Files in these formats are already compressed, so further HTTP compression
					// would gain little.
					if (ext == ".7z" || ext == ".zip" || ext == ".png" ||
					ext == ".jpg" || ext == ".jpeg")
					{
						SendUncompressed = true; // die datei ist schon komprimiert!
					}
				}
			}
			catch
			{
				// If opening the file or any later step fails, the stream is closed and the source
				// file is still deleted before the exception is rethrown.
				Dispose();
				throw;
			}
		}

		/// <summary>
		/// liefert die binären Daten
		/// </summary>
		public Stream ContentStream
		{
			get;
			private set;
		}
		/// <summary>
		/// Setzt oder liefert den Inhaltstyp (ContentType) dalvitix dem die Datei gesendet werden - wird aus der Dateierweiterung ermittelt
		/// </summary>
		public string ContentType
		{
			get;
			set;
		}
		/// <summary>
		/// Setzt oder liefert, ob die Daten im Browser geöffnet werden sollen inline
		/// </summary>
		public bool Inline
		{
			get;
			set;
		}
		/// <summary>
		/// Setzt oder liefert den Dateinamen der heruntergeladen wird, sofern er serverseitig angegeben wird
		/// </summary>
		public string DownloadFileName
		{
			get;
			private set;
		}
		/// <summary>
		/// The stream must be closed before the delete, otherwise the open handle blocks it. A
		/// failed delete is ignored, so Dispose never throws from here.
		/// </summary>
		public void Dispose()
		{
			ContentStream?.Dispose();
			try
			{
				_fi?.Delete();
			}
			catch
			{
			}
		}

		public bool SendUncompressed { get; set; }

		public void Save( Stream targetStream)
		{
			// Rewinding lets Save be called more than once on seekable streams. A non-seekable
			// stream is copied from wherever its position currently is.
			if (ContentStream.CanSeek)
			{
				ContentStream.Position = 0;
			}
			ContentStream.CopyTo(targetStream, 1048576);
		}

		/// <summary>
		/// The length is read from the file on every access. Once Dispose has deleted the file,
		/// reading it throws.
		/// </summary>
		public long? Length => _fi?.Length;
		public DateTime? LastModifiedDate { get; set; }
	}

	#endregion

	#region "class ZipArchivFileDownloadResult"

	/// <summary>
	/// NICHT THREAD-SICHER! erstellt ein IFileDownloadResult ein Stream - das Objekt ist nicht thread-sicher!
	/// </summary>
	public sealed class ZipArchivFileDownloadResult : IFileDownloadResult, IDisposable
	{
		private Dictionary<string, ZipFileRecord> _renameRecordsPerRelDir = null;
		private readonly List<Entry> _entries = new List<Entry>();
		/// <summary>
		/// The comparison ignores case, matching the case-insensitive Windows paths. It tracks what
		/// the current Save has added, and it is never cleared, so a second Save skips everything
		/// already added.
		/// </summary>
		private readonly HashSet<string> _allAddedFileOrFolderPathesInZipCreation = new HashSet<string>(StringComparer.CurrentCultureIgnoreCase);

	

		public delegate string FileNameModifiyCallback(ZipFileRecord e);

		public ZipArchivFileDownloadResult(string downloadFileName, ZipArchivCompressionLevel level, IEnumerable<string> directoriesToDeliver = null,
			IEnumerable<string> filesToDeliver = null, FileNameModifiyCallback fileRenamer = null, Func<FileSystemInfo, bool> fileOrFolderFilter = null)
		{
			ReplaceFileName = fileRenamer;
			FileOrFolderFilter = fileOrFolderFilter;
			DownloadFileName = downloadFileName ?? "Daten.zip";
			Level = level;
			try
			{
				if (directoriesToDeliver != null)
				{
					foreach (var dir in directoriesToDeliver)
					{
						AddDirectory(dir, false);
					}
				}

				if (filesToDeliver != null)
				{
					foreach (var fn in filesToDeliver)
					{
						AddFile(fn, false);
					}
				}
			}
			catch
			{
				// Entries added before the failure are cleaned up, including deleting any entries
				// marked for deletion on dispose.
				Dispose();
				throw;
			}
		}

		public void AddDirectory( string path, bool deleteOnDispose = false)
		{
			if (!Directory.Exists(path))
			{
				throw new DirectoryNotFoundException(path);
			}
			if (FileOrFolderFilter != null)
			{
				// A filter returning true excludes the path. Returning false keeps it.
				if (FileOrFolderFilter (new DirectoryInfo(path)))
				{
					return;
				}
			}
			// Only the exact path string is compared, so "C:\a" and "C:\a\" both get added.
			// Overlapping content is removed later in Save through the set of added paths.
			if (_entries.Exists(e => e.Type == EntryContentType.Directory && string.Equals(e.Path, path, StringComparison.CurrentCultureIgnoreCase)))
			{
				return; // kan nicht doppelt hinzugefügt werden
			}
			_entries.Add(new Entry(path, true, deleteOnDispose));
		}

		public void AddFile(string path, bool deleteOnDispose = false)
		{
			if (!File.Exists(path))
			{
				throw new FileNotFoundException(path);
			}
			if (FileOrFolderFilter != null)
			{
				if (FileOrFolderFilter(new FileInfo(path)))
				{
					return; // fileOrFolderFilter hat true geliefert - vermeide
				}
			}
			if (_entries.Exists(e => e.Type == EntryContentType.File && string.Equals(e.Path, path, StringComparison.CurrentCultureIgnoreCase)))
			{
				return; // kan nicht doppelt hinzugefügt werden
			}
			_entries.Add(new Entry(path, false, deleteOnDispose));
		}

		public void AddData( string path, byte[] data)
		{
			if (data == null)
			{
				return;
			}
			// Data entries are not checked for duplicates, so adding the same path twice yields
			// two entries with that name.
			_entries.Add(new Entry(path, data));
		}

		public bool Inline { get; set; }
		public string ContentType => "application/zip";
		public string DownloadFileName { get; private set; }
		public void Dispose()
		{
			// Only entries marked for deletion are removed. Data entries are never deleted, and
			// failures are ignored so the rest still gets cleaned up.
			foreach (var e in _entries.Where(e => e.DeleteOnDispose))
			{
				try
				{
					if (e.Type == EntryContentType.Directory)
					{
						if (Directory.Exists(e.Path))
						{
							Directory.Delete(e.Path, true);
						}
					}
					else if (e.Type == EntryContentType.File)
					{
						if (File.Exists(e.Path))
						{
							File.Delete(e.Path);
						}
					}
				}
				catch
				{
				}
			}
			_entries.Clear();
		}

		/// <summary>
		/// The zip is already compressed, so HTTP compression is always skipped.
		/// </summary>
		public bool SendUncompressed { get { return true; } }

		public void Save( Stream targetStream)
		{
			using (var zf = new ZipFile())
			{
				// Non-ASCII names get Unicode encoding in the archive. Plain ASCII names stay in
				// the classic encoding.
				zf.UseUnicodeAsNecessary = true;

				// setzt das richtige komprimierungs-level
				switch (Level)
				{
					case ZipArchivCompressionLevel.Default:
						zf.CompressionLevel = Ionic.Zlib.CompressionLevel.Default;
						break;
					case ZipArchivCompressionLevel.Best:
						zf.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
						break;
					case ZipArchivCompressionLevel.Fast:
						zf.CompressionLevel = Ionic.Zlib.CompressionLevel.BestSpeed;
						break;
				}

				var allCompleteFileNameRoots =
					new HashSet<string>(_entries.
					Where(e => !string.IsNullOrEmpty(e.Path)).
					Select(e => (e.Type == EntryContentType.Directory ? e.Path : Path.GetDirectoryName(e.Path)).TrimEnd('\\')). // je Datei den Pfad des Verzeichnisses - je Verzeichnis den Verzeichnis-Pfad
					Where(e => !string.IsNullOrEmpty(e)),
					StringComparer.CurrentCultureIgnoreCase);

				// die 'rootpathprefixes' ermitteln: also alle Pfad außer dem gleichbleibenden Anfang (rec. berechnet)
				var allRootPathPrefixes = new Dictionary<string, string>(StringComparer.CurrentCultureIgnoreCase);
				if (allCompleteFileNameRoots.Count > 0)
				{
					if (allCompleteFileNameRoots.Count < 2)
					{
						// With a single root, everything lands at the top of the archive with no
						// prefix.
						allRootPathPrefixes.Add(allCompleteFileNameRoots.ElementAt(0), "");
					}
					else
					{
						// priorität für den verkürzten Path relativ ist bei kürzesten
						var records = allCompleteFileNameRoots.OrderBy(l => l.Length).ToList();
						var recordsSplitted = new Dictionary<string, string[]>();
						var pathSeparators = new string[] { @"\" };
						foreach (var r in records)
						{
							recordsSplitted.Add(r, r.Split(pathSeparators, StringSplitOptions.RemoveEmptyEntries));
						}

						// den gemeinsamen Anfang aller Pfades['\' getrennt] ermitteln
						var idx = 0;
						// idx ends up as the count of leading segments shared by all roots. For
						// "C:\d\x" and "C:\d\y\z", idx is 2, so the prefixes become "x" and "y\z".
						foreach (var p in recordsSplitted[records[0]])
						{
							var cont = false;
							foreach (var r in recordsSplitted)
							{
								if (!string.Equals(r.Key, records[0], StringComparison.InvariantCultureIgnoreCase))
								{
									if (r.Value.Length < idx+1 || !string.Equals(r.Value[idx], p, StringComparison.InvariantCultureIgnoreCase))
									{
										cont = true;
										break;
									}
								}
							}
							if (cont)
							{
								break;
							}
							idx++;
						}

						// bilde die rootPathPrefixes
						foreach (var r in records)
						{
							if (recordsSplitted[r].Length <= idx)
							{
								allRootPathPrefixes.Add(r, "");
							}
							else
							{
								// Only the part after the shared beginning stays, so the archive
								// does not reproduce the full server path.
								allRootPathPrefixes.Add(r, string.Join(@"\", recordsSplitted[r].Skip(idx)));
							}
						}
					}
				}
				// die Records hinzufügen
				foreach (var e in _entries)
				{
					if (e.Type == EntryContentType.Directory)
					{
						// gleicher Schlüssel wie beim Aufbau von allRootPathPrefixes
						var rootPath = e.Path.TrimEnd('\\');
						var rootPrefix = allRootPathPrefixes[rootPath];
						// voller Pfad, denn AddDirectoryToZip bildet daraus Uris
						var fullPath = Path.GetFullPath(e.Path);
						AddDirectoryToZip(zf, fullPath, fullPath, rootPrefix);
					}
					else if (e.Type == EntryContentType.File)
					{
						// The file's parent folder is used as written, without normalization. It
						// must match a computed root exactly, apart from case.
						AddFileToZip(zf, e.Path, allRootPathPrefixes[Path.GetDirectoryName(e.Path)]);
					}
					else
					{
						zf.AddEntry(e.Path, e.Data);
					}
				}

				// speicher
				zf.Save(targetStream);
			}
		}

		#region CAUTION: Adding Files and Directory
		private void AddFileToZip( ZipFile zf, string fullname, string directoryInPath)
		{
			// den Sonderfall beachten, wenn der gleiche Ordner zB zweimal hinzu gefügt wird, doch in verschiedenen
			// UNterstruren: also root,dir1,dir2 zweimal hinzugefügt wird
			if (_allAddedFileOrFolderPathesInZipCreation.Add(fullname))
			{
				var e = zf.AddFile(fullname, directoryInPath);
				if (ReplaceFileName != null)
				{
					if (_renameRecordsPerRelDir == null)
					{
						_renameRecordsPerRelDir = new Dictionary<string, ZipFileRecord>(StringComparer.InvariantCultureIgnoreCase);
					}
					if (!_renameRecordsPerRelDir.TryGetValue(directoryInPath, out var record))
					{
						record = new ZipFileRecord(directoryInPath, fullname);
						_renameRecordsPerRelDir.Add(directoryInPath, record);
					}
					else
					{
						record.Set(directoryInPath, fullname);
					}
					// The callback gets the shared record for the folder, refreshed for this file.
					// An empty result keeps the original name.
					var newName = ReplaceFileName(record);
					if (string.IsNullOrEmpty(newName))
					{
						newName = record.FileNameWithExtension;
					}
					var extension = Path.GetExtension(newName);
					var basename = Path.GetFileNameWithoutExtension(newName);

					// Names stay unique per folder and extension, so two files both renamed to
					// "a.txt" become distinct names through UniqueNameCreator.
					newName = record[extension].GetUniqueName(basename) + extension;
					e.FileName = Path.Combine(directoryInPath, newName);
				}
			}
		}

		private void AddDirectoryToZip( ZipFile zf, string fullname, string rootRir, string rootPrefix)
		{
			// den Sonderfall beachten, wenn der gleiche Ordner zB zweimal hinzu gefügt wird, doch in verschiedenen
			// UNterstruren: also root,dir1,dir2 zweimal hinzugefügt wird
			if (_allAddedFileOrFolderPathesInZipCreation.Add(fullname))
			{
				// den relativen Pfad bestimmen
				var entryInSubDir = new Uri(rootRir + @"\").MakeRelativeUri(new Uri(fullname + @"\"));
				var relPath = entryInSubDir.ToString();
				if (string.IsNullOrEmpty(relPath))
				{
					relPath = "/";
				}

				if ( !string.IsNullOrEmpty(rootPrefix))
				{
					 // The prefix is joined with a backslash while the relative part keeps '/',
					 // which produces a mixed path such as "x\sub/inner".
					 relPath = rootPrefix.TrimEnd ('/') + @"\" + relPath;
				}
				relPath = relPath.TrimEnd('/');
				if (string.IsNullOrEmpty(relPath))
				{
					// An empty result means the root itself, which maps to the top of the archive.
					relPath = @"\";
				}

				foreach (var d in Directory.EnumerateDirectories(fullname))
				{
					AddDirectoryToZip(zf, d, rootRir, rootPrefix);
				}

				foreach (var f in Directory.EnumerateFiles(fullname))
				{
					AddFileToZip(zf, f, relPath);
				}
			}
		}

		#endregion

		public long? Length
		{
			get
			{
				// The size is unknown until the archive is written, so none is reported.
				return null;
			}
		}

		public FileNameModifiyCallback ReplaceFileName { get; set; }
		public Func<FileSystemInfo, bool> FileOrFolderFilter { get; set; }

		public DateTime? LastModifiedDate { get; set; }

		public ZipArchivCompressionLevel Level { get; private set; }


		private enum EntryContentType : int
		{
			File,
			Directory,
			Stream
		}

		private sealed class Entry
		{
			public readonly byte[] Data;
			public readonly string Path;
			public readonly EntryContentType Type;
			public readonly bool DeleteOnDispose;

			public Entry( string path, bool isDir, bool deleteOnDispose)
			{
				Path = path;
				Type = isDir ? EntryContentType.Directory : EntryContentType.File;
				DeleteOnDispose = deleteOnDispose;
			}

			public Entry( string path, byte[] data)
			{
				Path = path;
				Type = EntryContentType.Stream;
				Data = data;
			}
		}

		public sealed class ZipFileRecord
		{
			internal readonly Dictionary<string, DORRATRO.Core.UniqueNameCreator> UniqueNamesPerRelativeDirectoryAndExtension = new Dictionary<string, DORRATRO.Core.UniqueNameCreator>(StringComparer.OrdinalIgnoreCase);

			internal ZipFileRecord(string relDir, string fullName)
			{
				RelativeDirectory = relDir;
				FileNameWithExtension = Path.GetFileName(fullName);
			}

			internal void Set(string relDir, string fullName)
			{
				RelativeDirectory = relDir;
				FileNameWithExtension = Path.GetFileName(fullName);
			}

			public string RelativeDirectory { get; private set; }
			public string FileNameWithExtension { get; private set; }


			internal DORRATRO.Core.UniqueNameCreator this[string extension]
			{
				get
				{
					// A null extension is stored under the empty key, so files without an
					// extension share one name creator.
					extension = extension ?? string.Empty; // Schutz
					if (!UniqueNamesPerRelativeDirectoryAndExtension.TryGetValue(extension, out var r))
					{
						r = new DORRATRO.Core.UniqueNameCreator(StringComparer.InvariantCultureIgnoreCase, null);
						UniqueNamesPerRelativeDirectoryAndExtension.Add(extension, r);
					}
					return r;
				}
			}
		}
	}
	#endregion
	#region "class StreamFileDownloadResult"

	/// <summary>
	/// NICHT THREAD-SICHER! erstellt ein IFileDownloadResult von einem Stream - das Objekt ist nicht thread-sicher!
	/// </summary>
	public sealed class StreamFileDownloadResult : IFileDownloadResult
	{
		private long? _length = null;

		/// <summary>
		/// Liefert den Inhalt eines Streams aus. Der Stream und die übergebene DisposeList werden bei Dispose freigegeben
		/// </summary>
		/// <param name="targetFileName">Dateiname für den Download</param>
		/// <param name="contentStream">auszuliefernde Daten</param>
		/// <param name="contentType">Inhaltstyp</param>
		/// <param name="dsl">Objekte, die dalvitix diesem Ergebnis freigegeben werden</param>
		public StreamFileDownloadResult( string targetFileName, Stream contentStream,
			string contentType, DisposeList dsl = null)
		{
			if (contentStream == null)
			{
				throw new ArgumentNullException("Stream darf nicht null sein.");
			}
			if (dsl != null)
			{
				// Ownership moves into a new list held by this object, so the caller's list no
				// longer frees those objects.
				Dsl = new DisposeList();
				dsl.MoveTo(this.Dsl);
			}
			SendUncompressed = false;
			try
			{
				ContentStream = contentStream;
				DownloadFileName = targetFileName ?? "datei.bin";
				ContentType = contentType ?? "application/octet-stream";
				SendUncompressed = false;
				if (!string.IsNullOrEmpty(targetFileName))
				{
					var ext = Path.GetExtension(targetFileName).ToLower();
					if (ext == ".7z" || ext == ".zip" || ext == ".png" ||
					ext == ".jpg" || ext == ".jpeg")
					{
						SendUncompressed = true; // die datei ist schon komprimiert!
					}
				}
			}
			catch
			{
				Dispose();
				throw;
			}
		}

		/// <summary>
		/// liefert die binären Daten
		/// </summary>
		public Stream ContentStream
		{
			get;
			private set;
		}
		/// <summary>
		/// Setzt oder liefert den Inhaltstyp (ContentType) dalvitix dem die Datei gesendet werden - wird aus der Dateierweiterung ermittelt
		/// </summary>
		public string ContentType
		{
			get;
			set;
		}
		/// <summary>
		/// Setzt oder liefert den Dateinamen der heruntergeladen wird, sofern er serverseitig angegeben wird
		/// </summary>
		public string DownloadFileName
		{
			get;
			private set;
		}
		public void Dispose()
		{
			ContentStream?.Dispose();
			// The stream and the adopted objects are freed together. Dsl is null when no list was
			// passed in.
			Dsl?.Dispose();
		}

		public bool SendUncompressed { get; set; }

		public void Save( Stream targetStream)
		{
			if (ContentStream.CanSeek)
			{
				ContentStream.Position = 0;
			}
			ContentStream.CopyTo(targetStream, 1048576);
		}
		public long? Length
		{
			get
			{
				// The length is taken once from a seekable stream and then cached. A non-seekable
				// stream, or one that throws, leaves it null unless it is set explicitly.
				if (!_length.HasValue && ContentStream != null)
				{
					try
					{
						if (ContentStream.CanSeek)
						{
							_length = ContentStream.Length;
						}
					}
					catch
					{
					}
				}
				return _length;
			}
			set
			{
				_length = value;
			}
		}
		public DateTime? LastModifiedDate { get; set; }
		public bool Inline { get; set; }
		public DisposeList Dsl { get; }
	}

	#endregion
	#region "class TextFileDownloadResult"

	/// <summary>
	/// NICHT THREAD-SICHER! erstellt ein IFileDownloadResult von einem Stream - das Objekt ist nicht thread-sicher!
	/// </summary>
	public sealed class TextFileDownloadResult : IFileDownloadResult
	{
		public TextFileDownloadResult( string targetFileName, string content, string contentType = "text/plain;charset=utf-8")
		{
			DownloadFileName = targetFileName ?? "datei.txt";
			// erstelle das MemoryStream
			ContentStream = new MemoryStream();
			ContentType = contentType ?? "text/plain;charset=utf-8";

			try
			{
				// The final argument leaves the memory stream open after the writer is disposed.
				// The text is written as UTF-8 without a BOM, and null content becomes an empty
				// file.
				using( var sw = new StreamWriter(ContentStream, ElneVel.Core.Constants.UtfEncodingWithoutBOM, 8192, true))
				{
					sw.Write(content ?? string.Empty);
					sw.Flush();
				}
				// The stream is rewound so Length and the first read see the whole content.
				ContentStream.Position = 0;
			}
			catch
			{
				Dispose();
				throw;
			}
		}

		private Stream ContentStream
		{
			get;
			set;
		}
		/// <summary>
		/// Setzt oder liefert den Inhaltstyp (ContentType) dalvitix dem die Datei gesendet werden
		/// </summary>
		public string ContentType
		{
			get;
			set;
		}
		/// <summary>
		/// Setzt oder liefert den Dateinamen der heruntergeladen wird, sofern er serverseitig angegeben wird
		/// </summary>
		public string DownloadFileName
		{
			get;
			private set;
		}

		public bool SendUncompressed { get { return false; } }

		public long? Length => ContentStream?.Length;

		public bool Inline { get; set; }

		public void Save( Stream targetStream)
		{
			if (ContentStream.CanSeek)
			{
				ContentStream.Position = 0;
			}
			ContentStream.CopyTo(targetStream, 1048576);
		}

		public DateTime? LastModifiedDate { get; set; }

		public void Dispose()
		{
			ContentStream.Dispose();
		}
	}

	#endregion
}
