/*
 * Works like the ffmpeg variant, with the same search-path handling and download link, but names
 * ffprobe.exe.
 */
using System.Collections.Generic;

namespace DORRATRO.Core.MultiMedia.Exceptions
{
    public class MissingFfprobeConverterException : MissingFfmpegConverterException
    {
        internal MissingFfprobeConverterException(IEnumerable<string> searchPathes)
            : base(searchPathes) { }

        public override string ConverterName { get { return "ffprobe.exe"; } }

    }
}
