using System;
using System.Linq;

namespace ElneVel.Core
{
    public static class Utils
    {
        public static bool IsEmptyDirectory(string path)
        {
            // A missing or blank path counts as not empty.
            if (string.IsNullOrWhiteSpace(path)) return false;
            if (!System.IO.Directory.Exists(path)) return false;

            return !System.IO.Directory.EnumerateFileSystemEntries(path).Any();
        }

                /// <summary>
        /// Führt die angegebene Aktion aus. Bei Auftreten eines Fehlers wird der Versuch erneut bis
        /// maximal maxTries gestartet.
        /// </summary>
        /// <param name="action"></param>
        /// <param name="throwOnError"></param>
        /// <param name="maxTries"></param>
        /// <param name="waitBetweenRetryMs"></param>
        /// <returns>
        /// Wahr bei erfolgreicher Ausführung (erster oder irgendwann im weiteren Versuch), falsch wenn es einen Fehler gab
        /// </returns>
        /// <exception cref="Exception">
        /// Wenn beim letzten Versuch eine Ausnahme auftritt und throwOnError == true
        /// </exception>
        public static bool OperationWithRetry(Action action, bool throwOnError = false, uint maxTries = 1, uint waitBetweenRetryMs = 100)
        {
            // A null action counts as success without doing anything.
            if ((action == null))
                return true;

            // With maxTries 0 the loop never runs and false is returned.
            for (int i = 0; i < maxTries; i++)
            {
                try
                {
                    action();
                    return true;
                }
                catch
                {
                    // No wait follows the last failed try.
                    if ((i + 1) >= maxTries)
                    {
                        if (throwOnError && (i + 1) >= maxTries)
                            throw;
                        return false;
                    }

                    // Wait for a while before trying again
                    System.Threading.Thread.Sleep((int)waitBetweenRetryMs);
                }
            }
            return false;
        }

                static readonly System.Security.Cryptography.RandomNumberGenerator RND = System.Security.Cryptography.RandomNumberGenerator.Create();
        private static int NextRandom(int minValue, int maxValue)
        {
            var bytes = new byte[4];
            RND.GetBytes(bytes);
            // The bound is exclusive, so NextRandom(48, 57) gives '0' to '8', never '9'; the
            // modulo also weights the low values slightly more.
            return minValue + (int)(BitConverter.ToUInt32(bytes, 0) % (uint)(maxValue - minValue));
        }

        public static string CreateToken(int codeLength = 10)
        {
            string result = "";

            for (int i = 0; i < codeLength; i++)
            {
                // The shared generator is locked for the whole character.
                lock (RND)
                {
                    var v = new[] { NextRandom(48, 57), NextRandom(65, 90), NextRandom(97, 122), NextRandom(48, 57), NextRandom(65, 90), NextRandom(97, 122) };
                    // Index 0..4 picks one of the first five candidates, so digits are drawn twice
                    // as often as either letter case.
                    result += Convert.ToChar(v[NextRandom(0, 5)]);
                }
            }
            return result;
        }

        /// <summary> Disposes the disposable and sets it to null </summary>
        /// <remarks> Won't throw any exceptions if Dispose() fails </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void SaveDispose<T>(ref T value) where T : class, IDisposable
        {
            if (value != null)
            {
                // When Dispose throws, the method returns early and the reference is not set to
                // null.
                try { value.Dispose(); }
                catch { return; }
            }
            value = null;
        }

        /// <summary> Disposes the disposable, if present </summary>
        /// <remarks> Won't throw any exceptions if Dispose() fails </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void SaveDispose(IDisposable value)
        {
            if (value != null)
            {
                try { value.Dispose(); }
                catch { }
            }
        }

    }
}
