/*
 * Shows a status-bar message while a synchronous or awaited action runs and clears it afterwards,
 * leaving the status bar alone whenever it is frozen.
 */
using Microsoft.VisualStudio.Shell.Interop;
using System;
using System.Threading.Tasks;

namespace ElneVel.DevExtension.Helpers {
    internal static class StatusHelper {
        public static void Animate(Action fn, Constants animationIcon = (Constants)0, string message = null) {
            // When the status bar is frozen, the action runs with no message at all.
            if (IsFrozen()) {
                fn();
                return;
            }

            try {
                if (message != null) {
                    WriteMessage(message);
                }

                fn();
            }
            finally {
                if (message != null) {
                    WriteMessage(null);
                }
            }
        }

        public static async Task AnimateAsync(Func<Task> fn, Constants animationIcon = (Constants)0, string message = null) {
            if (IsFrozen()) {
                await fn();
                return;
            }

            try {
                if (message != null) {
                    WriteMessage(message);
                }

                await fn();
            }
            finally {
                if (message != null) {
                    WriteMessage(null);
                }
            }
        }

        public static void WriteMessage(string message) {
            if (!IsFrozen()) {
                Services.StatusBar.SetText(message);
            }
        }

        public static bool IsFrozen() {
            int isFrozen;
            Services.StatusBar.IsFrozen(out isFrozen);
            return isFrozen != 0;
        }
    }
}
