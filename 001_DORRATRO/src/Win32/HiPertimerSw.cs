using System.Diagnostics;


namespace DORRATRO.Win32
{
    //
    // A second more modern time class uses the .NET Framework class Stopwatch
    // https://docs.microsoft.com/en-us/dotnet/api/system.diagnostics.stopwatch
    //

    public sealed class HiPertimerSw : ITimer
    {
        private readonly Stopwatch StopWatch = new Stopwatch();

        /// <summary>
        /// The cast truncates to int and drops any elapsed time past about 24.8 days.
        /// </summary>
        public int DurationMs => (int) StopWatch.ElapsedMilliseconds;

        public HiPertimerSw()
        {
            Start();
        }

        public void Start()
        {
            //
            // the restart guarantees the reset value is zero, but also has the effect
            // of effectively clearing/zeroing the counter.
            //
            StopWatch.Restart();
        }

        /// <summary>
        /// Explicit implementation, so Stop is only reachable through an ITimer reference.
        /// </summary>
        void ITimer.Stop()
        {
            //
            // Note, the stop on the stopwatch class is really a pause, and we want a
            // more symmetric method with start/stop
            //
            StopWatch.Stop();
        }

        public long StopMs()
        {
            StopWatch.Stop();
            // Returns the full long count, unlike DurationMs, which truncates.
            return StopWatch.ElapsedMilliseconds;
        }
    }
}
