/*
 * Runs a background task that parses queued SCSS documents and stores, per file path, the file's
 * last write time and the full paths of its imports in a JSON cache file in the package temp
 * folder. The constructor loads that cache, queues every known document, and queues documents that
 * are added later. Parse queues a document only when its cache entry is missing or older than the
 * file. The task drains the queue, either running the Parser or rebuilding the stylesheet from
 * cached import paths, and saves the cache if anything changed. EnsureInitialized lets callers
 * block until that work is done.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using ElneVel.DevExtension.ExternalCommands;
using ElneVel.DevExtension.Helpers;
using ElneVel.DevExtension.Output;
using ElneVel.DevExtension.Settings;

namespace ElneVel.DevExtension.Editor.Scss.Parsing
{
	[Export(typeof(IParsingTask))]
	internal sealed class ParsingTask : IParsingTask, IDisposable
	{
		#region nested classes

		#region CachedDocumentInfo

		/// <summary>
		/// Cache entry serialised as {"lastModified": ..., "imports": [full paths]}.
		/// </summary>
		private sealed class CachedDocumentInfo
		{
			[JsonProperty("lastModified")]
			public DateTime LastModified { get; set; }

			[JsonProperty("imports")]
			public List<string> Imports { get; set; }
		}

		#endregion

		#region implementations

		#region Stylesheet

		private sealed class Stylesheet : IStylesheet
		{
			private List<IScssDocument> _imports;

			internal Stylesheet(List<IScssDocument> imports)
			{
				// A null list becomes empty, so Imports is never null.
				_imports = imports ?? new List<IScssDocument>();
			}

			public IReadOnlyCollection<IScssDocument> Imports => _imports.AsReadOnly();
		}

		#endregion

		#region ImportPathResolver

		/// <summary>
		/// Finds extra import directories by running the additional_import_paths setup from a
		/// config.rb under Ruby; results are cached per config.rb full path, ignoring case.
		/// </summary>
		private sealed class ImportPathResolver : IImportPathResolver
		{
			internal static readonly ImportPathResolver Instance = new ImportPathResolver();

			private readonly Dictionary<string, DirectoryInfo[]> _cache = new Dictionary<string, DirectoryInfo[]>(StringComparer.InvariantCultureIgnoreCase);

			private ImportPathResolver()
			{
			}

			/// <summary>
			/// Collects each non-empty standard output line as one directory path; ExecutablePath
			/// exposes the inherited CommandDirectory used to locate ruby.
			/// </summary>
			private sealed class Command : RubyCommand
			{
				public readonly List<string> WrittenDirectories = new List<string>();

				public Command(string executable) : base(executable)
				{
				}

				protected override void OnOutputDataReceived(object o, DataReceivedEventArgs e)
				{
					if (!string.IsNullOrEmpty(e.Data))
						WrittenDirectories.Add(e.Data);
				}

				public string ExecutablePath => CommandDirectory;
			}

			/// <summary>
			/// Iterator, so nothing is resolved or executed until the result is enumerated.
			/// </summary>
			public IEnumerable<DirectoryInfo> ResolveImportPaths(FileInfo scssFile)
			{
				FileInfo configrb = ScssDocument.TryFindConfigrb(scssFile);
				if (configrb == null)
					yield break;

				DirectoryInfo[] directories = null;
				if (!_cache.TryGetValue(configrb.FullName, out directories))
				{
					// The .rb script and the .bat launcher share one random base name in the temp
					// folder.
					string sourceFile = Path.Combine(PackageHelper.GetTempFolder(), Guid.NewGuid().ToString("N") + ".rb");
					string command = Path.ChangeExtension(sourceFile, ".bat");
					try
					{
						string sourceCode = GenerateCommandCode(configrb);
						if (sourceCode != null)
						{
							var cmd = new Command(command);
							cmd.WorkingDirectory = configrb.DirectoryName;
							File.WriteAllText(sourceFile, sourceCode, Encoding.UTF8);
							// The launcher holds a single line that runs the ruby under
							// CommandDirectory on the generated script.
							File.WriteAllText(command, "\"" + Path.Combine(cmd.ExecutablePath, "ruby") + "\" \"" + sourceFile + "\"", Encoding.ASCII);
							if (cmd.Execute(string.Empty))
							{
								var dirs = new List<DirectoryInfo>();
								var invalidChars = Path.GetInvalidPathChars();
								foreach (var p in cmd.WrittenDirectories)
								{
									// Lines with invalid path characters are skipped; relative
									// lines resolve against the config.rb folder, e.g. "../shared"
									// from C:\site gives C:\shared, and directories that do not
									// exist are dropped.
									if (!p.Any(c => invalidChars.Any(chr => chr == c)))
									{
										var dir = new DirectoryInfo(Path.Combine(configrb.DirectoryName, p));
										if (dir.Exists)
											dirs.Add(dir);
									}
								}
								directories = dirs.ToArray();
							}
						}
					}
					finally
					{
						// Both temporary files are removed whether or not the run succeeded.
						if (File.Exists(command))
							File.Delete(command);
						if (File.Exists(sourceFile))
							File.Delete(sourceFile);
					}
					// Null is cached too, so a config.rb without import paths, or one whose run
					// failed, is not executed again.
					_cache.Add(configrb.FullName, directories);
				}

				if (directories != null)
				{
					foreach (var dirInfo in directories)
						yield return dirInfo;
				}
			}

			/// <summary>
			/// Copies config.rb as trimmed lines without blank lines or lines starting with '#',
			/// and returns null when no line mentions additional_import_paths.
			/// </summary>
			private static string GenerateCommandCode(FileInfo configrb)
			{
				var cmd = new StringBuilder();
				var src = new StringBuilder();
				string line;
				bool pathfound = false;

				// read and understand the file line by line
				using (var sr = configrb.OpenText())
				{
					while (!sr.EndOfStream)
					{
						line = sr.ReadLine().Trim();

						// skip comments and empty lines
						if (line.Length == 0 || line[0] == '#') continue;

						src.AppendLine(line);

						if (!pathfound && line.Contains("additional_import_paths"))
							pathfound = true;
					}
				}

				if (!pathfound)
					return null;

				// __FILE__ becomes the config.rb path as a quoted Ruby string, because the script
				// runs from the temp folder; C:\site\config.rb becomes "C:\\site\\config.rb".
				src.Replace("__FILE__", "\"" + configrb.FullName.Replace("\\", "\\\\") + "\"");

				// The variable is preset to an empty array and the copied code is wrapped in
				// begin/rescue/ensure. Errors in it are swallowed, and whatever paths were set are
				// printed one per line.
				cmd.AppendLine("additional_import_paths = []")
					.AppendLine("begin")
					.AppendLine(src.ToString())
					.AppendLine("rescue")
					.AppendLine("#-")
					.AppendLine("ensure")
					.AppendLine("if defined? additional_import_paths")
					.AppendLine("    additional_import_paths.each { | p | puts p }")
					.AppendLine("end")
					.AppendLine("end")
					.AppendLine();

				return cmd.ToString();
			}
		}

		#endregion

		#endregion

		#endregion

		private readonly string _cacheFile;
		private readonly IDocumentManager _documentManager;
		private Task _task;
		private readonly object _taskLock = new object();

		/// <summary>
		/// Queue of documents waiting to be parsed, drained by ProcessRequests.
		/// </summary>
		private readonly BlockingCollection<IScssDocument> _requests = new BlockingCollection<IScssDocument>();
		/// <summary>
		/// Cache keyed by full file path, ignoring case.
		/// </summary>
		private readonly Dictionary<string, CachedDocumentInfo> _cachedDocuments = new Dictionary<string, CachedDocumentInfo>(StringComparer.OrdinalIgnoreCase);

		[ImportingConstructor]
		internal ParsingTask(IDocumentManager documentManager)
		{
			_documentManager = documentManager;
			_cacheFile = Path.Combine(PackageHelper.GetTempFolder(), "scsscache.json");
			if (File.Exists(_cacheFile))
			{
				Dictionary<string, CachedDocumentInfo> cache = null;
				try
				{
					// Unreadable JSON is ignored and the task starts with an empty cache.
					cache = JsonConvert.DeserializeObject<Dictionary<string, CachedDocumentInfo>>(File.ReadAllText(_cacheFile));
				}
				catch (JsonException)
				{
				}
				if (cache != null)
				{
					foreach (var item in cache)
						_cachedDocuments[item.Key] = item.Value;
				}
			}
			// Known documents are queued here but not started until Start runs.
			foreach (var doc in _documentManager.Documents)
				_requests.Add(doc);

			_documentManager.DocumentAdded += _documentManager_DocumentAdded;
		}

		private void _documentManager_DocumentAdded(object sender, DocumentManagerEventArgs e)
		{
			_requests.Add(e.Document);
			Start();
		}

		#region IParsingTask-member

		/// <summary>
		/// Under the lock, a finished task is discarded and a new one created. It is started only
		/// while still in the Created state, so a running task is left alone. With no package
		/// instance CreateTaskAsync returns null and nothing runs.
		/// </summary>
		public void Start()
		{
			lock (_taskLock)
			{
				if (_task != null && _task.IsCompleted)
				{
					_task.Dispose();
					_task = null;
				}
				if (_task == null)
				{
					_task = CreateTaskAsync();
				}
				if (_task != null && _task.Status == TaskStatus.Created)
				{
					_task.Start();
				}
			}
		}

		/// <summary>
		/// Starts the task if it was never started and waits for it; a null task means the package
		/// is not ready yet. A running task is waited for, and a finished one returns at once.
		/// </summary>
		public void EnsureInitialized()
		{
			if (_task == null)
			{
				OutputWindow.Write("Tasks werden initialisiert...", false);
				Start();
				if (_task == null)
					OutputWindow.WriteError("Instance der Erweiterung ist noch nicht bereit. Bitte versuche es in ein paar Sekunden erneut.");
				else
				{
					Task.WaitAll(_task);
					OutputWindow.WriteSuccess("Tasks wurden initialisiert.");
				}
			}
			else if (_task != null && !_task.IsCompleted)
				Task.WaitAll(_task);
		}

		public void Parse(IScssDocument document)
		{
			// Refresh makes LastWriteTimeUtc current before it is compared with the cache entry.
			document.File.Refresh();
			if (!_cachedDocuments.TryGetValue(document.File.FullName, out var cacheEntry) || cacheEntry.LastModified < document.File.LastWriteTimeUtc)
			{
				if (_requests.TryAdd(document))
					Start();
			}
		}

		#endregion

		/// <summary>
		/// Created unstarted so that Start can start it; the shutdown token cancels it if shutdown
		/// happens before it runs.
		/// </summary>
		private Task CreateTaskAsync()
		{
			return ElneVelDevExtensionsPackage.Instance != null
				? new Task(ProcessRequests, ElneVelDevExtensionsPackage.Instance.ShutDownToken, TaskCreationOptions.LongRunning | TaskCreationOptions.DenyChildAttach)
				: null;
		}

		private void ProcessRequests()
		{
			bool changed = false;
			if (ElneVelDevExtensionsPackage.Instance == null)
				return;

			// The loop ends when the queue is empty or shutdown is requested; a later Parse or
			// DocumentAdded starts a new task.
			while (!ElneVelDevExtensionsPackage.Instance.ShutDownToken.IsCancellationRequested && _requests.Count > 0)
			{
				try
				{
					if (_requests.TryTake(out var document, -1, ElneVelDevExtensionsPackage.Instance.ShutDownToken))
					{
						var fileinfo = document.File;
						fileinfo.Refresh();
						// Files that no longer exist are taken off the queue without any cache
						// change.
						if (fileinfo.Exists)
						{
							if (!_cachedDocuments.TryGetValue(document.File.FullName, out var cacheEntry) || cacheEntry.LastModified < document.File.LastWriteTimeUtc)
							{
								// A new Parser is used per document; the lines below read
								// document.Stylesheet after this call.
								new Parser(_documentManager, ImportPathResolver.Instance).Parse(document);

								cacheEntry = new CachedDocumentInfo();
								cacheEntry.Imports = document.Stylesheet.Imports.Select(doc => doc.File.FullName).ToList();
								cacheEntry.LastModified = document.File.LastWriteTimeUtc;
								_cachedDocuments[document.File.FullName] = cacheEntry;

								changed = true;
							}
							else
							{
								// using cache

								// in case a imported file does not exist anymore remove it from cache
								var imports = cacheEntry.Imports.Select(f => new FileInfo(f))
									.Where(f => f.Exists)
									.Select(f => _documentManager.Get(f))
									.ToList();

								// The stylesheet is rebuilt from cached paths without reparsing
								// the file.
								document.Stylesheet = new Stylesheet(imports);

								// E.g. three cached imports with one deleted leaves two, so the
								// entry is rewritten and the cache marked for saving.
								if (imports.Count != cacheEntry.Imports.Count)
								{
									cacheEntry.Imports = imports.Select(doc => doc.File.FullName).ToList();
									changed = true;
								}
							}
						}
					}
				}
				catch (OperationCanceledException)
				{
					// Cancellation returns straight away, so changes from this run are not written
					// to the cache file.
					return;
				}
			}

			// The whole dictionary is written once, after the queue has been drained.
			if (changed)
				File.WriteAllText(_cacheFile, JsonConvert.SerializeObject(_cachedDocuments));
		}

		public void Dispose()
		{
			// Only the request queue is disposed; the task and the DocumentAdded subscription are
			// left as they are.
			_requests.Dispose();
		}
	}
}
