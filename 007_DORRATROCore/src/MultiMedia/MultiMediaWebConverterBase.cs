/*
 * Runs the external ffmpeg and ffprobe programs to turn one media file into a set of web formats,
 * and collects the outcome. A subclass passes InternalConvertToHtml5Formats a map from target
 * extension to conversion function. Such a function can use ConvertIfNotExists and
 * InvokeConverter, which start ffmpeg through InvokeExe under the timeout from ConverterTimeout.
 * The running process is kept in _currentProc, so a ConverterProcessHandler handed to the caller
 * can kill it and mark the run canceled. Executable paths are found by TryGetExe and cached per
 * instance, while the timeout is cached in a static field shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using DORRATRO.Basic;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.MultiMedia.Exceptions;
using DORRATRO.Core.Web.FileManagement;
using DORRATRO.Win32;

namespace DORRATRO.Core.MultiMedia
{
	public abstract class MultiMediaWebConverterBase
	{
		/// <summary>
		/// Extra folders searched by TryGetExe for ffmpeg.exe and ffprobe.exe, in addition to the
		/// configured list and Program Files.
		/// </summary>
		public static string[] ExecutablesSearchPath;
		public const string DefaultTimeoutSecondsSettingsName = "DORRATRO.Core.MultiMedia.MultiMediaWebConverter.DefaultTimeoutSeconds";
		public const string ExecutablesSearchPathSettingsName = "DORRATRO.Core.MultiMedia.MultiMediaWebConverter.ExecutablesSearchPath";
		public const string MaxThreadsSettingsName = "DORRATRO.Core.MultiMedia.MultiMediaWebConverter.MaxThreads";

		/// <summary>
		/// Shared by all instances: filled from configuration on the first read of ConverterTimeout
		/// and reused afterwards, so later changes to the setting are not seen while this holds a
		/// value.
		/// </summary>
		public static TimeSpan? DefaultTimeout;
		public abstract ConverterResult ConvertToHtml5Formats(string sourceFileName, bool deleteSourceFile, StringMessages msg, Action<IConverterProcessHandler> procesHandler = null);

		/// <summary>
		/// Holds the source file plus one entry per target extension, either a produced file or the
		/// exception of a failed conversion; disposing deletes the files flagged DeleteOnDispose.
		/// </summary>
		public sealed class ConverterResult : IDisposable
		{
			private readonly MultiMediaFile OriginSourceFile;
			public readonly Dictionary<WellKnownFileExtensions, MultiMediaFile> Files = new Dictionary<WellKnownFileExtensions, MultiMediaFile>();

			internal ConverterResult(MultiMediaFile originalFile)
			{
				OriginSourceFile = originalFile;
			}

			public void Dispose()
			{
				// The origin file is added separately because it need not be in Files; when it is,
				// both entries share one path, and the File.Exists check skips the second delete.
				var toDelete = new List<MultiMediaFile>(Files.Values);
				if(OriginSourceFile != null)
					toDelete.Add(OriginSourceFile);
				foreach (var item in toDelete)
				{
					if (item.DeleteOnDispose)
					{
						if (string.IsNullOrEmpty(item.FullFileName) == false && File.Exists(item.FullFileName))
						{
							try
							{
								File.Delete(item.FullFileName);
							}
							catch
							{
								;
							}
						}
					}
				}
				
				// After disposal Files is empty, so ApplicableFiles and ErrorFiles return nothing.
				Files.Clear();
			}

			/// <summary>
			/// Moves every successful entry out of Files and hands it to the caller, so a later
			/// Dispose no longer deletes those files; failed entries stay. The origin file is still
			/// held in OriginSourceFile, and Dispose deletes it if its flag is set.
			/// </summary>
			public List<MultiMediaFile> DetachFiles()
			{
				// Copied into a list first, because removing from Files while enumerating the lazy
				// ApplicableFiles query would change the dictionary during enumeration.
				var rList = new List<MultiMediaFile>(ApplicableFiles);
				foreach (var item in rList)
					Files.Remove(item.Key);
				return rList;
			}

			public IEnumerable<MultiMediaFile> ApplicableFiles
			{
				get { return Files.Values.Where(f => f.ConversionException == null); }
			}

			/// <summary>
			/// Successful entries whose path differs from the source file, compared ignoring case;
			/// the result is empty whenever no origin file is held.
			/// </summary>
			public IEnumerable<MultiMediaFile> ApplicableFilesExpectOriginFile
			{
				get { return Files.Values.Where(f => f.ConversionException == null && 
													 OriginSourceFile != null && 
													 string.Compare(f.FullFileName, OriginSourceFile.FullFileName, true) != 0); }
			}

			public IEnumerable<MultiMediaFile> ErrorFiles
			{
				get { return Files.Values.Where(f => f.ConversionException != null); }
			}

			public sealed class MultiMediaFile
			{
				internal MultiMediaFile(WellKnownFileExtensions key, string fullFileName, bool deleteOnDispose, long duration)
				{
					this.FullFileName = fullFileName;
					this.DeleteOnDispose = deleteOnDispose;
					ConversionDurationMs = duration;
					Key = key;
				}

				/// <summary>
				/// Constructor for a failed conversion: FullFileName stays null and DeleteOnDispose
				/// stays false, so Dispose skips this entry.
				/// </summary>
				internal MultiMediaFile(WellKnownFileExtensions key, Exception ex, long duration)
				{
					this.ConversionException = ex;
					ConversionDurationMs = duration;
					Key = key;
				}

				public string FullFileName { get; private set; }
				public bool DeleteOnDispose { get; private set; }
				
				public Exception ConversionException { get; private set; }
				public long ConversionDurationMs { get; private set; }
				public WellKnownFileExtensions Key { get; private set; }
			}
		}

		/// <summary>
		/// Requires the source file to exist and records it as the origin. If a converter is
		/// registered for the source's own extension type, the source itself becomes that entry and
		/// the converter is skipped; for example, an Mp4 source with an Mp4 converter yields the
		/// source with duration 0. The other converters run in dictionary order until the caller
		/// aborts. A failing converter becomes an error entry and the loop continues, except
		/// MissingFfmpegConverterException, which ends the call with no result.
		/// </summary>
		protected ConverterResult InternalConvertToHtml5Formats(Dictionary<WellKnownFileExtensions, Func<string, StringMessages, string>> converters, string sourceFileName, bool deleteSourceFile, StringMessages msg,
												Action<IConverterProcessHandler> procesHandler = null)
		{
			if (File.Exists(sourceFileName) == false)
				throw new MultiMediaConversionFailedException(sourceFileName + " ist nicht vorhanden.");

			// Converters add messages without null checks, so an empty collection is created when
			// none is given.
			msg = msg ?? new StringMessages();

			var file4ext = FileTypeDescription.FromExtension(Path.GetExtension(sourceFileName));
			var converterResult = new ConverterResult(new ConverterResult.MultiMediaFile(file4ext.WellknownType, sourceFileName, deleteSourceFile, 0));
			// With no converters only the origin is recorded, and Files stays empty.
			if (converters == null || converters.Count == 0)
				return converterResult;

			if (converters.ContainsKey(file4ext.WellknownType))
				converterResult.Files.Add(file4ext.WellknownType, new ConverterResult.MultiMediaFile(file4ext.WellknownType, sourceFileName, deleteSourceFile, 0));
			var hpc = new HiPertimerSw();
			ConverterProcessHandler handled = null;
			try
			{
				// The handler reaches the caller before any conversion starts, so the caller can
				// keep it and call Abort while the loop below runs.
				if(procesHandler != null)
				{
					handled = new ConverterProcessHandler(this);
					procesHandler.Invoke(handled);
				}
				foreach (var converter in converters)
				{
					// Cancellation is checked only between converters; Abort itself stops an
					// ffmpeg process that is already running.
					if (handled != null && handled.IsCanceled == true)
						break;

					if (converterResult.Files.ContainsKey(converter.Key) == false)
					{
						hpc.Start();
						try
						{
							msg.Add(MessageType.Info, "Konvertiere in das Format " + converter.Key);
							// Produced files take deleteSourceFile as their DeleteOnDispose flag,
							// and the value from hpc.StopMs is stored as the conversion duration.
							converterResult.Files.Add(converter.Key, new ConverterResult.MultiMediaFile(converter.Key, converter.Value(sourceFileName, msg), deleteSourceFile, hpc.StopMs()));
						}
						catch (MissingFfmpegConverterException)
						{
							// Rethrown rather than recorded, so a missing ffmpeg ends the run
							// instead of producing one error entry per format.
							throw;
						}
						catch (Exception ex)
						{
							msg.Add(MessageType.Error, "Fehler bei der Konvertierung in das Format " + converter.Key + ". " + ex.Message);
							converterResult.Files.Add(converter.Key, new ConverterResult.MultiMediaFile(converter.Key, ex, hpc.StopMs()));
						}
					}
				}
			}
			finally
			{
				// Disposing the handler clears its owner, so an Abort after the run has ended does
				// nothing; it also raises its Disposed event.
				if(handled != null)
					handled.Dispose();
			}
			return converterResult;
		}

		/// <summary>
		/// Builds the target path from the source folder and base name; for example, C:\v\clip.avi
		/// with ".mp4" gives C:\v\clip.mp4. An existing target is reused without converting and
		/// only an info message is added; otherwise ifNotExist must create it. The path is returned
		/// in both cases.
		/// </summary>
		protected string ConvertIfNotExists(string sourceFileName, StringMessages msg, string extWithDot, Action<string> ifNotExist)
		{
			var targetFilename = Path.Combine(Path.GetDirectoryName(sourceFileName), Path.GetFileNameWithoutExtension(sourceFileName)) + extWithDot;
			if (File.Exists(targetFilename) == false)
			{
				ifNotExist.Invoke(targetFilename);
			}
			else
			{
				msg.Add(MessageType.Info, "Die Datei " + Path.GetFileName(targetFilename) + " ist bereits vorhanden.");
			}

			return targetFilename;
		}

		protected string InvokeFFProbeConverter(string sourceFileName, StringMessages msg)
		{
			// -v quiet keeps ffprobe's log out of the output, and -of json with -show_format and
			// -show_streams makes stdout a JSON document holding the container and stream details.
			return InvokeExeReturnString(ffprobeExe, "-v quiet -of json -show_format -show_streams -i \"" + sourceFileName + "\"");
		}

		protected string GetFFMpegVersion()
		{
			return InvokeExeReturnString(ffmpegExe, "-version");
		}

		protected void InvokeConverter(string sourceName, string targetFile, string args, StringMessages msg)
		{
			// ffmpeg gets no overwrite option here, so an existing target is deleted first.
			if (File.Exists(targetFile))
				File.Delete(targetFile);
			try
			{
				InvokeExe(ffmpegExe, "-i \"" + sourceName + "\" " + args +
									 " \"" + targetFile + "\"", msg);
			}
			catch
			{
				// A partly written target is removed on any failure, including timeout and abort,
				// so ConvertIfNotExists will not later take it as finished; the exception still
				// propagates.
				if (File.Exists(targetFile))
					File.Delete(targetFile);

				throw;
			}
		}

		/// <summary>
		/// Runs an executable and returns its standard output, with the lines joined without
		/// separators. A failed start and a timeout throw MultiMediaConversionFailedException; the
		/// exit code is not examined.
		/// </summary>
		private string InvokeExeReturnString(string executable, string args)
		{
			var fileName = executable;
			var procInfo = new ProcessStartInfo(fileName);
			procInfo.Arguments = args;
			procInfo.UseShellExecute = false;
			procInfo.RedirectStandardOutput = true;
			procInfo.ErrorDialog = false;
			procInfo.CreateNoWindow = true;
			procInfo.LoadUserProfile = false;
			procInfo.RedirectStandardOutput = true;

			var result = new StringBuilder();
			using (var proc = new Process())
			{
				proc.StartInfo = procInfo;
				proc.OutputDataReceived += (sender, e) =>
										   {
											   result.Append(e.Data);
										   };
				var to = ConverterTimeout;
				// ConverterTimeout only yields zero when DefaultTimeout was assigned zero
				// directly.
				if (to.TotalMilliseconds == 0)
					//Default: 10 Min
					to = new TimeSpan(0, 10, 0);

				// Milliseconds for WaitForExit; for example, the 600-second default gives 600000.
				var timeOut = Convert.ToInt32(to.TotalMilliseconds);
				if (proc.Start())
				{
					proc.BeginOutputReadLine();
					// On timeout the process is killed before throwing, so it does not keep
					// running.
					if (proc.WaitForExit(timeOut) == false)
					{
						proc.Kill();
						throw new MultiMediaConversionFailedException("Ein Timeout bei der Konvertierung nach " + (timeOut / 1000) + " Sekunden trat auf.");
					}
					// The second, unbounded wait lets the asynchronous output handlers finish
					// before result is read.
					proc.WaitForExit();
				}
				else
					throw new MultiMediaConversionFailedException("Der Prozess konnte nicht gestartet werden.");
			}
			return result.ToString();
		}

		/// <exception cref="Exception">Proc konnte nicht gestart werden</exception>
		private void InvokeExe(string executable, string args, StringMessages msg)
		{
			var fileName = executable;
			var procInfo = new ProcessStartInfo(fileName);
			procInfo.Arguments = args;
			procInfo.UseShellExecute = false;
			procInfo.RedirectStandardOutput = true;
			procInfo.ErrorDialog = false;
			procInfo.CreateNoWindow = true;
			procInfo.LoadUserProfile = false;
			procInfo.RedirectStandardError = true;
			procInfo.RedirectStandardOutput = true;

			using (var proc = new Process())
			{
				try
				{
					// Stored before the start so that Abort on a handler can reach this process;
					// only one process per instance is tracked.
					_currentProc = proc;
					proc.StartInfo = procInfo;
					// ffmpeg writes its log to standard error. Lines containing "error" in any
					// case become errors, lines with "unknown" become warnings, and the rest
					// become debug messages. The null line that marks the end of the stream is
					// skipped.
					proc.ErrorDataReceived += (sender, e) =>
												{
													if (e.Data != null)
													{
														if (e.Data.ToLower().Contains("error"))
															msg.Add(MessageType.Error, e.Data);
														else if (e.Data.ToLower().Contains("unknown"))
															msg.Add(MessageType.Warning, e.Data);
														else
															msg.Add(MessageType.Debug, e.Data);
													}
												};
					// Standard output lines, including the null one at the end of the stream, are
					// added as debug messages.
					proc.OutputDataReceived += (sender, e) =>
					{
						msg.Add(MessageType.Debug, e.Data);
					};
					var to = ConverterTimeout;
					if (to.TotalMilliseconds == 0)
						//Default: 10 Min
						to = new TimeSpan(0, 10, 0);
					var timeOut = Convert.ToInt32(to.TotalMilliseconds);
					if (proc.Start())
					{
						proc.BeginOutputReadLine();
						proc.BeginErrorReadLine();

						if (proc.WaitForExit(timeOut) == false)
						{
							proc.Kill();
							throw new MultiMediaConversionFailedException("Ein Timeout bei der Konvertierung nach " + (timeOut / 1000) + " Sekunden trat auf.");
						}
						proc.WaitForExit();
						// Abort clears _currentProc after killing the process, so null here means
						// the run was canceled, not that it failed.
						if (_currentProc == null)
						{
							throw new MultiMediaConversionFailedException("Der Vorgang wurde abgebrochen");
						}
						// A nonzero exit code is reported with the code in the message.
						if (proc.ExitCode != 0)
						{
							throw new MultiMediaConversionFailedException("Der Prozess wurde mit dem Code " + proc.ExitCode + " beendet.");
						}
					}
					else
						throw new MultiMediaConversionFailedException("Der Prozess konnte nicht gestartet werden.");
				}
				finally
				{
					// Cleared in every case, so a later Abort does not kill a finished process
					// object.
					_currentProc = null;
				}
			}
		}

		/// <summary>
		/// Given to the caller by InternalConvertToHtml5Formats. Abort sets IsCanceled and kills
		/// whatever process the owner is running; Dispose detaches the handler from its owner.
		/// </summary>
		private sealed class ConverterProcessHandler : IConverterProcessHandler, IDisposable
		{
			private MultiMediaWebConverterBase _owner;

			public ConverterProcessHandler(MultiMediaWebConverterBase owner)
			{
				_owner = owner;
			}
			public void Abort()
			{
				var converter = _owner;
				if (converter == null)
					return;
				IsCanceled = true;

				var proc = converter._currentProc;
				try
				{
					// _currentProc is read once into proc, so it cannot turn null between the
					// check and Kill; errors from Kill, for example on a process that has just
					// exited, are ignored.
					if (proc != null)
					{
						proc.Kill();
						// Clearing the field tells InvokeExe that the exit came from a cancel.
						converter._currentProc = null;
					}
				}
				catch { }
			}

			public event Action Disposed;

			public bool IsCanceled { get; private set; }

			/// <summary>
			/// Only drops the owner reference and leaves any process untouched, then notifies
			/// Disposed listeners.
			/// </summary>
			public void Dispose()
			{
				_owner = null;
				if(Disposed != null)
					Disposed();
			}
		}

		private Process _currentProc;

		public interface IConverterProcessHandler
		{
			void Abort();
			event Action Disposed;
		}

		/// <summary>
		/// Reads DefaultTimeoutSecondsSettingsName once, in whole seconds. A missing or blank
		/// setting gives 600 seconds and "90" gives 1:30. A non-number, or a value of 0 or less,
		/// throws ArgumentException without caching, so every later read throws again until the
		/// setting changes.
		/// </summary>
		public TimeSpan ConverterTimeout
		{
			get
			{
				if (DefaultTimeout == null)
				{
					var tos = ConfigurationManager.AppSettings[DefaultTimeoutSecondsSettingsName];
					var s = 600;
					if (string.IsNullOrWhiteSpace(tos) == false)
					{
						if (int.TryParse(tos.Trim(), out s) == false || s <= 0)
							throw new ArgumentException("Der Wert " + tos + " für " + DefaultTimeoutSecondsSettingsName + " ist keine Ganzahl und kleiner gleich 0.");
					}
					DefaultTimeout = new TimeSpan(0, 0, s);
				}
				return DefaultTimeout.Value;
			}
		}

		private string _ffprobeExe;
		private string _ffmpegExe;

		/// <summary>
		/// Found on first use and cached per instance. When the file is not found,
		/// MissingFfprobeConverterException carries the searched folders and nothing is cached, so
		/// the next access searches again.
		/// </summary>
		private string ffprobeExe
		{
			get
			{
				if (_ffprobeExe == null)
				{
					HashSet<string> pathes;
					_ffprobeExe = TryGetExe("ffprobe.exe", out pathes);
					if (_ffprobeExe == null)
						throw new MissingFfprobeConverterException(pathes);
				}
				return _ffprobeExe;
			}
		}

		/// <summary>
		/// Same lookup as ffprobeExe; its MissingFfmpegConverterException is the one that
		/// InternalConvertToHtml5Formats lets through.
		/// </summary>
		private string ffmpegExe
		{
			get
			{
				if (_ffmpegExe == null)
				{
					HashSet<string> pathes;
					_ffmpegExe = TryGetExe("ffmpeg.exe", out pathes);
					if (_ffmpegExe == null)
						throw new MissingFfmpegConverterException(pathes);
				}
				return _ffmpegExe;
			}
		}

		/// <summary>
		/// Collects candidate folders from ExecutablesSearchPath, the comma-separated
		/// ExecutablesSearchPathSettingsName setting, and the Program Files folder matching the
		/// process bitness. It then returns the first existing exeName found while enumerating
		/// them, or null. The set ignores case and each listed folder gets a trailing backslash, so
		/// C:\Tools and c:\tools\ count once; pathes is always returned so the caller can report
		/// it.
		/// </summary>
		private string TryGetExe(string exeName, out HashSet<string> pathes)
		{
			pathes = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			if (ExecutablesSearchPath != null)
			{
				foreach (var p in ExecutablesSearchPath)
				{
					pathes.Add(p.AppendIfNotEndsWith('\\'));
				}
			}

			var config = ConfigurationManager.AppSettings[ExecutablesSearchPathSettingsName];
			if (string.IsNullOrWhiteSpace(config) == false)
			{
				foreach (var p in config.Split(Constants.SplitComma, StringSplitOptions.RemoveEmptyEntries))
				{
					if (string.IsNullOrWhiteSpace(p) == false)
						pathes.Add(p.AppendIfNotEndsWith('\\'));
				}
			}
			// The Program Files root itself is searched, not a subfolder; a 32-bit process looks
			// in the x86 folder.
			if (Is64BitNetEnvironment)
				pathes.Add(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles));
			else
				pathes.Add(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86));

			foreach (var p in pathes)
			{
				var tryFile = Path.Combine(p, exeName);
				if (File.Exists(tryFile))
					return tryFile;
			}
			return null;
		}

		public static bool Is64BitNetEnvironment
		{
			// A pointer size of 8 bytes means the process runs as 64-bit.
			get { return IntPtr.Size == 8; }
		}
	}
}
