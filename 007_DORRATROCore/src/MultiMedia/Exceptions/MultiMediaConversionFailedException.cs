/*
 * Thrown by WebAudioConverter for a missing or non-audio source file; the internal constructor
 * keeps its creation inside this assembly.
 */
namespace DORRATRO.Core.MultiMedia.Exceptions
{
    public class MultiMediaConversionFailedException : DORRATRO.Core.Exceptions.DorratroCoreArgumentException
    {
        internal MultiMediaConversionFailedException(string msg)
            : base(msg) { }
    }
}
