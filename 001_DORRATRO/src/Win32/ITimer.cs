namespace DORRATRO.Win32
{
    /// <summary>
    /// Eine Zeitmessung: starten, anhalten und die gemessene Dauer in Millisekunden lesen.
    /// </summary>
    public interface ITimer
    {
        /// <summary>
        /// Die gemessene Dauer in Millisekunden.
        /// </summary>
        int DurationMs { get; }

        void Start();

        void Stop();
    }
}
