using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;


namespace DORRATRO.Win32
{
    //
    // Helper class for timing; it reads the high-resolution counter through Stopwatch, which runs on
    // Windows and under Mono alike.
    
    [SecurityCritical]
    public sealed class HiPerfTimer : ITimer
    {
        /// <summary>
        /// Both values are raw counter readings; only their difference divided by _freq gives
        /// seconds, so Ticks is in counter units, not TimeSpan ticks.
        /// </summary>
        private long _startTime, _stopTime;
        private long _freq;

        // Returns the duration of the timer (in milliseconds)
        public int DurationMs => (int) Math.Round(Duration*1000);

        /// <summary>
        /// Seconds between the last Start and last Stop, e.g. 3,000,000 counts at 10,000,000 per
        /// second gives 0.3. Reading it before any Stop gives a negative value.
        /// </summary>
        public double Duration => (double) (_stopTime - _startTime) / _freq;

        public int CurrentDurationMs
        {
            get
            {
                QueryPerformanceCounter(out var l);
                // Reads the counter now without touching _stopTime, so a running timer can be
                // sampled repeatedly and a later Stop still measures from the same start.
                double elapsedSeconds = (double) (l - _startTime) / _freq;

                return (int) Math.Round(elapsedSeconds * 1000);
            }
        }

        public long Ticks => _stopTime - _startTime;

        private static bool QueryPerformanceCounter(out long lpPerformanceCount)
        {
            lpPerformanceCount = System.Diagnostics.Stopwatch.GetTimestamp();
            return true;
        }

        private static bool QueryPerformanceFrequency(out long lpFrequency)
        {
            lpFrequency = System.Diagnostics.Stopwatch.Frequency;
            return true;
        }

        public HiPerfTimer()
        {
            _startTime = 0;
            _stopTime = 0;

            // Frequency is fixed at boot and read once here; without it every duration would
            // divide by zero.
            if (QueryPerformanceFrequency(out _freq) == false)
            {
                // high-performance counter not supported
                throw new Win32Exception();
            }

            // Timing begins at construction, so creating the timer is itself the first Start.
            Start();
        }

        // Start the timer
        public void Start()
        {
            QueryPerformanceCounter(out _startTime);
        }

        // Stop the timer
        public void Stop()
        {
            QueryPerformanceCounter(out _stopTime);
        }

        // Returns the duration of the timer in milliseconds
        public int StopMs()
        {
            Stop();
            return DurationMs;
        }

        // StopRestart the timer
        public int StopRestartMs()
        {
            Stop();
            // Captured before Start so the returned span ends where the next one begins, with no
            // gap between successive steps.
            int val = DurationMs;
            Start();
            return val;
        }




        // Returns the duration of the timer in ticks
        public long StopTicks()
        {
            Stop();
            return Ticks;
        }
    }
}
