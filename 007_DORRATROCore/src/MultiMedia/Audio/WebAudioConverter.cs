/*
 * Checks audio files, reads their metadata and converts them to OGG/Vorbis, MP3 or WAV.
 * DescribeAudio and ConvertToHtml5Formats first require that the file exists and that its
 * extension is in the audio type group, and otherwise throw MultiMediaConversionFailedException.
 * Metadata comes as JSON from the base class's InvokeFFProbeConverter and is parsed into
 * AudioInfo. Conversions go through a map from target extension to a delegate, and
 * InternalConvertToHtml5Formats receives either the whole map or a one-entry map. Each delegate
 * passes ffmpeg options to InvokeConverter through ConvertIfNotExists.
 */
using DORRATRO.Basic;
using DORRATRO.Core.Web.FileManagement;
using System;
using System.Collections.Generic;
using System.IO;

namespace DORRATRO.Core.MultiMedia.Audio
{
    public sealed class WebAudioConverter : MultiMediaWebConverterBase
    {
        /// <summary>
        /// Targets that can be picked one at a time; ConvertToHtml5Format maps each member to the
        /// WellKnownFileExtensions member of the same name.
        /// </summary>
        public enum Html5AudioFormat
        {
            Mp3,
            Wav,
            Oga,
        };

        /// <summary>
        /// The same three extensions that key the Converters map.
        /// </summary>
        public static readonly WellKnownFileExtensions[] AudioTargetExtensions = new[] { WellKnownFileExtensions.Oga, WellKnownFileExtensions.Mp3, WellKnownFileExtensions.Wav };

        /// <summary>
        /// Read-only view of ffprobe JSON output. Each property reads the deserialized object on
        /// every access and yields null or None when a section is absent.
        /// </summary>
        public sealed class AudioInfo
        {
            private readonly JsonAi Ai;

            internal AudioInfo(string jsonFromffprobeInfo)
            {
                Ai = AjaxPro.JavaScriptDeserializer.DeserializeFromJson<JsonAi>(jsonFromffprobeInfo);
            }

            /// <summary>
            /// Gives, for example, "mp3, 30 Sekunden"; missing values print as empty text, which
            /// gives ", Sekunden".
            /// </summary>
            public override string ToString()
            {
                return string.Format("{0}, {1} Sekunden", FormatName, DurationSeconds);
            }

            /// <summary>
            /// Null when the format section or its duration string is missing. Otherwise the string
            /// is parsed with Format.NumberProvider, and a non-numeric value throws
            /// FormatException.
            /// </summary>
            public double? DurationSeconds
            {
                get
                {
                    return (Ai.format != null && !string.IsNullOrEmpty(Ai.format.duration)) ? double.Parse(Ai.format.duration, Format.NumberProvider) : (double?)null;
                }
            }

            public string FormatName
            {
                get { return Ai.format == null ? null : Ai.format.format_name; }
            }

            public string FormatLongName
            {
                get { return Ai.format == null ? null : Ai.format.format_long_name; }
            }

            [Flags]
            public enum CodecType
            {
                None = 0,
                Audio = 1 << 0,
            }

            /// <summary>
            /// Audio is set as soon as any stream's codec_type equals "audio" exactly, so a file
            /// with no streams or no audio stream yields None.
            /// </summary>
            public CodecType Content
            {
                get
                {
                    CodecType ct = CodecType.None;
                    if (Ai.streams != null)
                        foreach (var s in Ai.streams)
                        {
                            if (s.codec_type == "audio")
                                ct |= CodecType.Audio;
                        }

                    return ct;
                }
            }

            /// <summary>
            /// The first stream whose codec_type is "audio", or null when there is none or no
            /// stream list.
            /// </summary>
            private JsonAi.AudioStream AudioStream
            {
                get
                {
                    if (Ai.streams != null)
                        foreach (var s in Ai.streams)
                        {
                            if (s.codec_type == "audio")
                                return s;
                        }
                    return null;
                }
            }

            /// <summary>
            /// Field names mirror the ffprobe JSON keys and stay verbatim for the deserializer.
            /// Numbers such as duration and size are kept as strings, and only duration is parsed,
            /// by DurationSeconds.
            /// </summary>
            private class JsonAi
            {
                public JsonAi.AudioFormat format;
                public JsonAi.AudioStream[] streams;

                public class AudioFormat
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

                public class AudioStream
                {
                    public long index;
                    public string codec_name;
                    public string codec_long_name;
                    public string codec_type;
                }
            }
        }

        /// <summary>
        /// Gibt die "media"-Informationen der angegebenen Datei zurück
        /// </summary>
        /// <param name="sourceFileName">der Dateiname der zu beschreibenden Datei</param>
        /// <returns>die gefundenen Informationen</returns>
        /// <exception cref="Exceptions.MultiMediaConversionFailedException">bei ungültigem Dateiname oder ungültigem Dateityp</exception>
        public AudioInfo DescribeAudio(string sourceFileName)
        {
            if (!File.Exists(sourceFileName))
                throw new Exceptions.MultiMediaConversionFailedException(sourceFileName + " ist nicht vorhanden.");

            // The check rests only on the file extension's type group; the file content is not
            // inspected before probing.
            if (!FileTypeDescription.FromExtension(Path.GetExtension(sourceFileName)).TypeGroup.HasFlag(WellKnownTypeGroup.Audio))
                throw new Exceptions.MultiMediaConversionFailedException(Path.GetFileName(sourceFileName) + " ist keine gültige Audiodatei.");

            // The messages gathered during the probe stay local and are not returned to the
            // caller.
            var msg = new StringMessages();
            return new AudioInfo(InvokeFFProbeConverter(sourceFileName, msg));
        }

        /// <summary>
        /// Converts to one chosen format by passing a one-entry map to
        /// InternalConvertToHtml5Formats. Unlike ConvertToHtml5Formats, it does not first check
        /// that the file exists or has an audio extension.
        /// </summary>
        public ConverterResult ConvertToHtml5Format(string sourceFileName, Html5AudioFormat targetFormat, bool deleteSourceFile, StringMessages msg, Action<IConverterProcessHandler> processHandler = null)
        {
            Dictionary<WellKnownFileExtensions, Func<string, StringMessages, string>> tconv = new Dictionary<WellKnownFileExtensions, Func<string, StringMessages, string>>();

            WellKnownFileExtensions wfe;
            // Names are matched without regard to case, so Html5AudioFormat.Oga becomes
            // WellKnownFileExtensions.Oga. Without a match the map stays empty and Converters is
            // not read.
            if (Enum.TryParse(targetFormat.ToString(), true, out wfe))
                tconv.Add(wfe, Converters[wfe]);

            return InternalConvertToHtml5Formats(tconv, sourceFileName, deleteSourceFile, msg, processHandler);
        }

        private Dictionary<WellKnownFileExtensions, Func<string, StringMessages, string>> _converters;

        /// <summary>
        /// Built on first access for each instance; its delegates are bound to this instance's
        /// Convert2 methods.
        /// </summary>
        private Dictionary<WellKnownFileExtensions, Func<string, StringMessages, string>> Converters
        {
            get
            {
                if (_converters == null)
                    _converters = new Dictionary<WellKnownFileExtensions, Func<string, StringMessages, string>>() {
                        {WellKnownFileExtensions.Oga, Convert2OGA},
                        {WellKnownFileExtensions.Mp3,Convert2MP3},
                        {WellKnownFileExtensions.Wav,Convert2WAV},
                    };
                return _converters;
            }
        }

        public override ConverterResult ConvertToHtml5Formats(string sourceFileName, bool deleteSourceFile, StringMessages msg, Action<IConverterProcessHandler> procesHandler = null)
        {
            if (!File.Exists(sourceFileName))
                throw new Exceptions.MultiMediaConversionFailedException(sourceFileName + " ist nicht vorhanden.");

            if (!FileTypeDescription.FromExtension(Path.GetExtension(sourceFileName)).TypeGroup.HasFlag(WellKnownTypeGroup.Audio))
                throw new Exceptions.MultiMediaConversionFailedException(Path.GetFileName(sourceFileName) + " ist keine gültige Audiodatei.");

            // Hands over the shared map itself, so all three formats are requested.
            return InternalConvertToHtml5Formats(Converters, sourceFileName, deleteSourceFile, msg, procesHandler);
        }

        /// <summary>
        /// Ogg container with the Vorbis codec, 2 channels, 96 kbit/s and 44100 Hz. The target gets
        /// the ".oga" extension, and the result is whatever ConvertIfNotExists returns.
        /// </summary>
        private string Convert2OGA(string sourceFileName, StringMessages msg)
        {
            return ConvertIfNotExists(sourceFileName, msg, ".oga",
                   targetFile =>
                   {
                       InvokeConverter(sourceFileName, targetFile, "-f ogg -acodec libvorbis -ac 2 -ab 96k -ar 44100", msg);
                   });
        }

        /// <summary>
        /// MP3 with the same 2 channels, 96 kbit/s and 44100 Hz as the other targets.
        /// </summary>
        private string Convert2MP3(string sourceFileName, StringMessages msg)
        {
            return ConvertIfNotExists(sourceFileName, msg, ".mp3",
                   targetFile =>
                   {
                       InvokeConverter(sourceFileName, targetFile, "-f mp3 -ac 2 -ab 96k -ar 44100", msg);
                   });
        }

        /// <summary>
        /// WAV with 16-bit little-endian PCM samples, 2 channels and 44100 Hz.
        /// </summary>
        private string Convert2WAV(string sourceFileName, StringMessages msg)
        {
            return ConvertIfNotExists(sourceFileName, msg, ".wav",
                   targetFile =>
                   {
                       InvokeConverter(sourceFileName, targetFile, "-f wav -acodec pcm_s16le -ac 2 -ab 96k -ar 44100", msg);
                   });
        }
    }
}
