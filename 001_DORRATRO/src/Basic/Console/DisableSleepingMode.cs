/*
 * Keeps Windows from sleeping while an instance lives: the constructor sets a continuous execution
 * state that requires the system and away mode, and Dispose ends that state.
 */
using System;
using System.Runtime.InteropServices;

namespace DORRATRO.Basic.Console {
    public sealed class DisableSleepingMode : IDisposable {

        public DisableSleepingMode() {
            NativeMethods.SetThreadExecutionState(NativeMethods.ES_CONTINUOUS | NativeMethods.ES_SYSTEM_REQUIRED | NativeMethods.ES_AWAYMODE_REQUIRED);
        }


        public void Dispose() {
            // Passing ES_CONTINUOUS alone clears both requirements set in the constructor, and the
            // state belongs to the calling thread.
            NativeMethods.SetThreadExecutionState(NativeMethods.ES_CONTINUOUS);
        }



        internal static class NativeMethods {
            public const uint ES_CONTINUOUS = 0x80000000;
            public const uint ES_SYSTEM_REQUIRED = 0x00000001;
            public const uint ES_AWAYMODE_REQUIRED = 0x00000040;

            [DllImport("kernel32.dll")]
            public static extern uint SetThreadExecutionState(uint esFlags);
        }
    }
}
