using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;


namespace DORRATRO.Win32
{
    //
    // Helper class for timing in a Win32 environment.  This class is currently
    // Windows specific as it uses WIN32 functions which are not supported on some
    // distros of Linux.  To "port" this class to Linux there are two options:
    // (1) Develop a new class that keeps track of time using a different mechanism
    // (2) Further advanced is to use compiler directives (e.g. #define) to
    // control the two cases. 
    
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
                double like2 = (double) (l - _startTime) / _freq;

                return (int) Math.Round(like2 * 1000);
            }
        }

        public long Ticks => _stopTime - _startTime;

        [DllImport("Kernel32.dll")]
        private static extern bool QueryPerformanceCounter(out long lpPerformanceCount);

        [DllImport("Kernel32.dll")]
        private static extern bool QueryPerformanceFrequency(out long lpFrequency);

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
