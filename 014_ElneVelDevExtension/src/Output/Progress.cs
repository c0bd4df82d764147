using System.Threading;

namespace ElneVel.DevExtension.Output
{
    /// <summary>
    /// Counts the steps of a run of Count steps, for messages like "(3 von 10)".
    /// </summary>
    internal sealed class Progress
    {
        private int _current;

        public Progress(int count)
        {
            Count = count;
        }

        public int Count { get; }

        /// <summary>
        /// The zero-based index of the current step.
        /// </summary>
        public int Current => Volatile.Read(ref _current);

        /// <summary>
        /// Moves on to the next step; safe to call from several tasks.
        /// </summary>
        public void Next()
        {
            Interlocked.Increment(ref _current);
        }
    }
}
