/*
 * Reports that ffmpeg.exe is missing. The download link depends on process bitness: an IntPtr.Size
 * of 4 means a 32-bit process and selects the win32 build, otherwise the win64 build is chosen.
 * The search paths are copied into an array at construction, and null becomes an empty array so
 * that Message can join it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DORRATRO.Core.MultiMedia.Exceptions
{
    public class MissingFfmpegConverterException : MissingConverterException
    {
        private string[] _sp;

        internal MissingFfmpegConverterException(IEnumerable<string> searchPathes)
        {
            _sp = searchPathes == null ? new string[0] : searchPathes.ToArray();
        }

        public override string ConverterName
        {
            get { return "ffmpeg.exe"; }
        }

        public override string KnownDownloadUrl
        {
            get
            {
                if (IntPtr.Size == 4)
                    return "http://ffmpeg.zeranoe.com/builds/win32/static/ffmpeg-latest-win32-static.7z";
                return "http://ffmpeg.zeranoe.com/builds/win64/static/ffmpeg-latest-win64-static.7z";
            }
        }

        public override string[] SearchPaths { get { return _sp; } }
    }
}
