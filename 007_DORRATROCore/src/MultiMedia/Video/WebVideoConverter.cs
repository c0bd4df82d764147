/*
 * Specialises the base converter for video files. CreatePreviewImage, DescribeVideo and
 * ConvertToHtml5Formats first check that the file exists and that its extension belongs to the
 * video type group. Conversions hand a map from target extension to conversion function to
 * InternalConvertToHtml5Formats. The lazily built Converters map feeds ConvertToHtml5Formats, and
 * ConvertToHtml5Format takes one entry from it. DescribeVideo runs ffprobe and wraps its JSON in
 * VideoInfo, while CreatePreviewImage has ffmpeg write one frame as a JPEG beside the source.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Globalization;
using System.IO;
using AjaxPro;
using DORRATRO.Basic;
using DORRATRO.Core.MultiMedia.Exceptions;
using DORRATRO.Core.Web.FileManagement;
using DORRATRO.Win32;

namespace DORRATRO.Core.MultiMedia.Video
{
	public sealed class WebVideoConverter : MultiMediaWebConverterBase
	{
		public readonly static WellKnownFileExtensions[] VideoTargetExtensions = new[] { WellKnownFileExtensions.Ogv, WellKnownFileExtensions.Mp4, WellKnownFileExtensions.Webm };

		/// <summary>
		/// Built on the first read of Converters and kept for the lifetime of the instance.
		/// </summary>
		private Dictionary<WellKnownFileExtensions, Func<string, StringMessages, string>> _converters;

		/// ----------------------------------------------------------------------------------------
		/// <summary>
		/// Erstellt ein Vorschaubild einer vorhandenen Video-Datei dalvitix der Endung "_preview.jpg"
		/// </summary>
		/// <param name="sourceFileName">Name der Video-Datei</param>
		/// <param name="msg">Rückgabe-Objekt für Meldungen</param>
		/// <param name="positionInSeconds">
		/// Position in der Video-Datei in Sekunden. Sollte verwendet werden wenn die 
		/// Preview-Datei geändert werden soll.
		/// </param>
		/// <returns>Der vollständige Name der erzeugten Preview-Datei</returns>
		/// ----------------------------------------------------------------------------------------
		public string CreatePreviewImage(string sourceFileName, StringMessages msg, double positionInSeconds = 3)
		{
			if (File.Exists(sourceFileName) == false)
				throw new MultiMediaConversionFailedException(sourceFileName + " ist nicht vorhanden.");

			// Replaced when null, since preview creation adds ffmpeg messages to it.
			msg = msg ?? new StringMessages();

			var type = Core.Web.FileManagement.FileTypeDescription.FromExtension(Path.GetExtension(sourceFileName));
			// The type comes from the extension alone; the file content is not inspected here.
			if (type.TypeGroup.HasFlag(WellKnownTypeGroup.Video) == false)
				throw new MultiMediaConversionFailedException(Path.GetFileName(sourceFileName) + " ist keine gültige Videodatei.");

			// CreatePreviewImg returns an existing preview instead of creating it again.
			return CreatePreviewImg(sourceFileName, msg, positionInSeconds);
		}

		/// ----------------------------------------------------------------------------------------
		/// <summary>
		/// liefert eine Beschreibung der übergebenen Datei bzgl. des Video-Formats
		/// einschl. der ggf. enthaltenen Audio-Spur.
		/// </summary>
		/// <param name="sourceFileName">Name der Video-Datei</param>
		/// <returns>Video-Description-Objekt</returns>
		/// ----------------------------------------------------------------------------------------
		public VideoInfo DescribeVideo(string sourceFileName)
		{
			if (File.Exists(sourceFileName) == false)
				throw new MultiMediaConversionFailedException(sourceFileName + " ist nicht vorhanden.");

			var type = Core.Web.FileManagement.FileTypeDescription.FromExtension(Path.GetExtension(sourceFileName));
			if (type.TypeGroup.HasFlag(WellKnownTypeGroup.Video) == false)
				throw new MultiMediaConversionFailedException(Path.GetFileName(sourceFileName) + " ist keine gültige Videodatei.");

			// Messages go into a local collection that is dropped after the call.
			StringMessages msg = new StringMessages();
			// A missing ffprobe throws from the executable lookup and a timeout throws, but a zero
			// exit code is not required.
			var json = InvokeFFProbeConverter(sourceFileName, msg);
			return new VideoInfo(json);
		}

		/// ----------------------------------------------------------------------------------------
		/// <summary>
		/// damit sollte nur ein Video-Format in ein anderes Format konvertiert werden.
		/// </summary>
		/// <param name="sourceFileName">Quell-Datei</param>
		/// <param name="targetFormat">Ziel-Format</param>
		/// <param name="deleteSourceFile">true, wenn die Quell-Datei gelöscht werden soll</param>
		/// ----------------------------------------------------------------------------------------
		public ConverterResult ConvertToHtml5Format(string sourceFileName, Html5VideoFormat targetFormat, bool deleteSourceFile, StringMessages msg, Action<IConverterProcessHandler> processHandler = null)
		{
			// Unlike ConvertToHtml5Formats, this method checks no video type. For example, Webm
			// parses to WellKnownFileExtensions.Webm, but Converters has no Webm entry, so the
			// result holds only the origin file.
			var converters = new Dictionary<WellKnownFileExtensions, Func<string, StringMessages, string>>();
			WellKnownFileExtensions ext;
			// The Html5VideoFormat name is matched to the file extension enum ignoring case, for
			// example Mp4 to WellKnownFileExtensions.Mp4. If no name matches or no converter is
			// registered for it, the dictionary stays empty and only the source file entry comes back.
			Func<string, StringMessages, string> converter;
			if (Enum.TryParse<WellKnownFileExtensions>(targetFormat.ToString(), true, out ext) && Converters.TryGetValue(ext, out converter))
				converters.Add(ext, converter);
			return InternalConvertToHtml5Formats(converters, sourceFileName, deleteSourceFile, msg, processHandler);
		}

		/// <summary>
		/// Holds only the Mp4 entry, so ConvertToHtml5Formats produces at most one converted file,
		/// and a source whose extension type is Mp4 comes back as is without running ffmpeg.
		/// </summary>
		private Dictionary<WellKnownFileExtensions, Func<string, StringMessages, string>> Converters
		{
			get
			{
				if (_converters == null)
				{
					_converters = new Dictionary<WellKnownFileExtensions, Func<string, StringMessages, string>>
					              	{
					              		{ WellKnownFileExtensions.Mp4, Convert2MP4 }
					              	};
				}
				return _converters;
			}
		}

		/// ----------------------------------------------------------------------------------------
		/// <summary>
		/// Alle Video-Formate die ein HTML5-Video unterstützen sollte, wird in allen unterstützten
		/// Formaten konvertiert, außer das Quell-Video entspricht bereits dem betreffenden Format.
		/// </summary>
		/// <param name="sourceFileName">Name der Quell-Datei</param>
		/// <param name="deleteSourceFile">true, wenn die Quell-Datei gelöscht werden soll</param>
		/// <param name="msg">Rückgabe-Objekt für Meldungen</param>
		/// ----------------------------------------------------------------------------------------
		public override ConverterResult ConvertToHtml5Formats(string sourceFileName, bool deleteSourceFile, StringMessages msg,
		                                               Action<IConverterProcessHandler> procesHandler = null)
		{
			if (File.Exists(sourceFileName) == false)
				throw new MultiMediaConversionFailedException(sourceFileName + " ist nicht vorhanden.");

			var type = Core.Web.FileManagement.FileTypeDescription.FromExtension(Path.GetExtension(sourceFileName));
			if (type.TypeGroup.HasFlag(WellKnownTypeGroup.Video) == false)
				throw new MultiMediaConversionFailedException(Path.GetFileName(sourceFileName) + " ist keine gültige Videodatei.");

			// The base records a failed MP4 conversion as an error entry instead of throwing,
			// except when ffmpeg is missing.
			return InternalConvertToHtml5Formats(Converters, sourceFileName, deleteSourceFile, msg, procesHandler);
		}

		/// <summary>
		/// Theora video and Vorbis stereo audio at 96 kbit/s and 44.1 kHz, written to an .ogv
		/// beside the source; skipped when that file already exists.
		/// </summary>
		private string Convert2OGV(string sourceFileName, StringMessages msg)
		{
			const string constToOgv = ".ogv";

			return ConvertIfNotExists(sourceFileName, msg, constToOgv, (targetFile) =>
			                                                           	{
																			InvokeConverter(sourceFileName, targetFile, "-vcodec libtheora -acodec libvorbis -ac 2 -ab 96k -ar 44100", msg);
			                                                           	});
		}

		private string Convert2MP4(string sourceFileName, StringMessages msg)
		{
			const string constToMp4 = ".mp4";

			return ConvertIfNotExists(sourceFileName, msg, constToMp4, (targetFile) =>
			{
				//Standard license compliant builds should use the "aac" encoder, which is a newer implementation.
				var acodec_name = "libvo_aacenc";
				// The ffmpeg version is queried on every conversion that actually runs. Main
				// version 3 or higher selects aac; an older or unreadable version keeps
				// libvo_aacenc, because comparing a null int? with 3 is false.
				string versionLabel;
				if (TryGetMainVersion(out versionLabel) >= 3)
				{
					acodec_name = "aac";
				}

				// versionLabel is null when the version could not be read, so the message then
				// ends after "Version ".
				msg.Add(MessageType.Info, "ffmpeg Version " + versionLabel);

				// x264 video with the fast preset; -movflags faststart puts the MP4 index at the
				// front so a browser can start playing before the download ends.
				var arg = string.Format("-acodec {0} -ac 2 -ab 96k -ar 44100 -vcodec libx264 -preset fast -movflags faststart", acodec_name);
				// Optional thread limit. It must parse as an integer of at least 1, otherwise the
				// exception becomes an error entry in the base. The raw setting text is appended,
				// so "4" adds " -threads 4".
				var threads = ConfigurationManager.AppSettings[MaxThreadsSettingsName];
				if (string.IsNullOrWhiteSpace(threads) == false)
				{
					int th;
					if (int.TryParse(threads, out th) == false)
						throw new Exception("Der Parameter " + MaxThreadsSettingsName + " enthält keine Ganzzahl!");
					if (th <= 0)
						throw new Exception("Der Parameter " + MaxThreadsSettingsName + " darf nicht kleiner als 1 sein!");
					arg += string.Format(" -threads {0}", threads);
				}
				InvokeConverter(sourceFileName, targetFile, arg, msg);
			});
		}

		/// <summary>
		/// Only the audio codec is set; the video codec is left to ffmpeg's choice for the .webm
		/// target.
		/// </summary>
		private string Convert2WEBM(string sourceFileName, StringMessages msg)
		{
			const string constToWebm = ".webm";

			return ConvertIfNotExists(sourceFileName, msg, constToWebm, (targetFile) =>
			                                                            	{
			                                                            		InvokeConverter(sourceFileName, targetFile, "-acodec libvorbis -ac 2 -ab 96k -ar 44100", msg);
			                                                            	});
		}

		private string CreatePreviewImg(string sourceFileName, StringMessages msg, double positionInSeconds = 3)
		{
			// The source base name plus _preview.jpg; for example, C:\v\clip.avi gives
			// C:\v\clip_preview.jpg.
			var ret = Path.Combine(Path.GetDirectoryName(sourceFileName), Path.GetFileNameWithoutExtension(sourceFileName)) +
					  "_preview.jpg";

			// An existing preview is returned at once, so a new positionInSeconds only takes
			// effect after that file is deleted.
			if (File.Exists(ret))
				return ret;

			// Negative positions fall back to the 3-second default; zero is kept.
			if (positionInSeconds < 0)
				positionInSeconds = 3;

			// InvariantCulture keeps the decimal point, so 2.5 stays "2.5" under a German culture.
			// -ss placed after the input seeks while decoding, and -vframes 1 writes a single
			// frame.
			InvokeConverter(sourceFileName, ret, string.Format(CultureInfo.InvariantCulture, "-ss {0} -vframes 1", positionInSeconds), msg);

			// Checked after a successful run, so a missing output still ends in an exception.
			if (File.Exists(ret) == false)
				throw new MultiMediaConversionFailedException("Das Vorschaubild konnte nicht erstellt werden.");

			return ret;
		}

		/// <summary>
		/// Reads the third space-separated word of the ffmpeg -version output. A dotted word yields
		/// its first number: "4.2.1" returns 4 with the label "4.2.1 Stable". A word without dots
		/// is split on '-' and must have three parts with a numeric middle. "N-85000-abc" returns 3
		/// with the label "85000 Nightly (3.x)", and a build of 80000 or less returns 2. Anything
		/// else returns null and leaves versionLabel null.
		/// </summary>
		private int? TryGetMainVersion(out string versionLabel)
		{
			versionLabel = null;
			var parts = GetFFMpegVersion().Split(' ');
			if (parts.Length >= 3)
			{
				var version = parts[2];
				var numbers = version.Split('.');
				if (numbers.Length >= 2)
				{
					int mainVersion;
					if (int.TryParse(numbers[0], out mainVersion))
					{
						versionLabel = version + " Stable";
						return mainVersion;
					}
				}
				else
				{
					var nightly = version.Split('-');
					int build;
					if (nightly.Length == 3 && int.TryParse(nightly[1], out build))
					{
						var nightlyMainVersion = build > 80000 ? 3 : 2;
						versionLabel = string.Format("{0} Nightly ({1}.x)", build, nightlyMainVersion);
						return nightlyMainVersion;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Wraps ffprobe's JSON; missing format or stream sections yield null or None from the
		/// properties below.
		/// </summary>
		public sealed class VideoInfo
		{
			private readonly JsonVi Vi;

			internal VideoInfo(string jsonFromffprobeInfo)
			{
				Vi = JavaScriptDeserializer.DeserializeFromJson<JsonVi>(jsonFromffprobeInfo);
			}

			public override string ToString()
			{
				return string.Format("{0}, {1} Sekunde, {2}", FormatName, DurationSeconds, Size);
			}

			public double? DurationSeconds
			{
				get
				{
					if (Vi.format == null || string.IsNullOrEmpty(Vi.format.duration))
						return null;
					// ffprobe gives the duration as a string; a string that cannot be parsed
					// throws here.
					return double.Parse(Vi.format.duration, Format.NumberProvider);
				}
			}

			public string FormatName
			{
				get { return Vi.format != null ? Vi.format.format_name : null; }
			}

			public string FormatLongName
			{
				get { return Vi.format != null ? Vi.format.format_long_name : null; }
			}

			/// <summary>
			/// Combines flags over all streams: one video and one audio stream give Video | Audio
			/// (3), and streams of other types add nothing.
			/// </summary>
			public CodecType Content
			{
				get
				{
					var ret = CodecType.None;
					if (Vi.streams != null)
					{
						foreach (var stream in Vi.streams)
						{
							if (stream.codec_type == "video")
								ret |= CodecType.Video;
							if (stream.codec_type == "audio")
								ret |= CodecType.Audio;
						}
					}
					return ret;
				}
			}

			/// <summary>
			/// Taken from the first video stream; a missing width or height becomes 0, and no video
			/// stream gives null.
			/// </summary>
			public System.Drawing.Size? Size
			{
				get
				{
					var stream = VideoStream;
					if (stream != null)
						return new System.Drawing.Size(stream.width.GetValueOrDefault(), stream.height.GetValueOrDefault());
					return null;
				}
			}

			private JsonVi.ImageStream VideoStream
			{
				get
				{
					if (Vi.streams != null)
					{
						foreach (var stream in Vi.streams)
						{
							if (stream.codec_type == "video")
								return stream;
						}
					}
					return null;
				}
			}

			/// <summary>
			/// The field names mirror ffprobe's JSON keys, such as format_name and codec_type,
			/// which is how the deserializer fills them.
			/// </summary>
			private class JsonVi
			{
				public VideoImageFormat format;
				public ImageStream[] streams;

				public class VideoImageFormat
				{
					public string filename;
					public long nb_stream;
					public string format_name;
					public string format_long_name;
					public string start_time;
					public string duration;
					public string size;
					public string bit_rate;
				}

				public class ImageStream
				{
					public long index;
					public string codec_name;
					public string codec_long_name;
					public string codec_type;
					public int? width;
					public int? height;
				}
			}

			[Flags]
			public enum CodecType
			{
				None = 0,
				Video = 1,
				Audio = 2,
			}
		}

		/// <summary>
		/// The names must match WellKnownFileExtensions names, ignoring case, because
		/// ConvertToHtml5Format maps a value by its name.
		/// </summary>
		public enum Html5VideoFormat
		{
			Mp4 = 0,
			Webm = 1,
			Ogv = 2,
		}
	}
}
