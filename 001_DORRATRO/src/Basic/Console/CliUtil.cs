using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

namespace DORRATRO.Basic.Console {
    /// <summary>
    /// Helpers for console programs whose commands are static methods marked with
    /// <see cref="CliMethodAttribute"/> (their arguments described by <see cref="CliArgAttribute"/>).
    /// </summary>
    public static class CliUtil {
        private const BindingFlags StaticMethods = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;

        /// <summary>
        /// The commands of a type: its static methods marked with <see cref="CliMethodAttribute"/>,
        /// keyed by name ignoring case; the value is the method name. With nonHiddenOnly the
        /// methods marked Hidden are left out.
        /// </summary>
        public static Dictionary<string, string> GetCliStaticMethodNames(Type t, bool nonHiddenOnly) {
            var result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (MethodInfo mi in t.GetMethods(StaticMethods)) {
                CliMethodAttribute att = GetCliMethodAttribute(mi);
                if (att == null || (nonHiddenOnly && att.Hidden))
                    continue;
                if (!result.ContainsKey(mi.Name))
                    result.Add(mi.Name, mi.Name);
            }
            return result;
        }

        /// <summary>
        /// The static command method of that name, or null if t has none. Only methods marked
        /// with <see cref="CliMethodAttribute"/> are found.
        /// </summary>
        public static MethodInfo TryGetCliStaticMethode(string name, Type t, bool ignoreCase) {
            if (string.IsNullOrEmpty(name))
                return null;
            StringComparison cmp = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            // An exact match wins over one differing only in case.
            return t.GetMethods(StaticMethods)
                .Where(mi => string.Equals(mi.Name, name, cmp) && GetCliMethodAttribute(mi) != null)
                .OrderBy(mi => mi.Name == name ? 0 : 1)
                .FirstOrDefault();
        }

        /// <summary>
        /// The usage text of a command: its name and description, then one line per argument
        /// ("name : description", optional ones marked), then the text of the
        /// UsageFactoryClassType if that implements <see cref="ICliMethodUsage"/>.
        /// </summary>
        public static string GetMethodUsage(MethodInfo method) {
            if (method == null)
                return string.Empty;
            const int indent = 2;
            var sb = new StringBuilder();
            CliMethodAttribute att = GetCliMethodAttribute(method);
            sb.AppendLine(method.Name);
            if (att != null && !string.IsNullOrEmpty(att.Desc)) {
                foreach (string line in att.Desc.Replace("\r", "").Split('\n'))
                    sb.Append(' ', indent).AppendLine(line);
            }

            CliArgAttribute[] args = method.GetCustomAttributes(typeof(CliArgAttribute), true).Cast<CliArgAttribute>().ToArray();
            if (args.Length > 0) {
                sb.AppendLine();
                sb.Append(' ', indent).AppendLine("Argumente:");
                int nameWidth = args.Max(a => (a.Name ?? string.Empty).Length);
                foreach (CliArgAttribute a in args) {
                    string desc = (a.Desc ?? string.Empty).Replace("\r", "").Replace("\n", " ");
                    if (a.IsOptional)
                        desc += " (optional)";
                    sb.Append(' ', indent * 2).Append((a.Name ?? string.Empty).PadRight(nameWidth)).Append(" : ").AppendLine(desc);
                }
            }

            if (att != null && att.UsageFactoryClassType != null && typeof(ICliMethodUsage).IsAssignableFrom(att.UsageFactoryClassType)) {
                sb.AppendLine();
                ICliMethodUsage usage = (ICliMethodUsage)Activator.CreateInstance(att.UsageFactoryClassType, true);
                usage.AppendUsage(sb, indent * 2);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Calls the static command method methodName of t. Its parameters are bound from args:
        /// a <see cref="ConsoleArgs"/> parameter gets args itself, any other parameter the
        /// argument of its name converted to its type (required unless it has a default value).
        /// The exception of the method is thrown as it is (not wrapped); an <see cref="ArgEx"/>
        /// without Usage gets the usage text of the method.
        /// </summary>
        public static object InvokeCliStaticMethod(string methodName, Type t, ConsoleArgs args) {
            MethodInfo mi = TryGetCliStaticMethode(methodName, t, true);
            if (mi == null)
                throw new ArgGeneralEx("op", "Der Befehl \"" + methodName + "\" ist nicht bekannt.");
            try {
                ParameterInfo[] pars = mi.GetParameters();
                object[] values = new object[pars.Length];
                for (int i = 0; i < pars.Length; i++) {
                    ParameterInfo p = pars[i];
                    if (p.ParameterType == typeof(ConsoleArgs))
                        values[i] = args;
                    else if (p.HasDefaultValue && !args.ContainsNotEmpty(p.Name))
                        values[i] = p.DefaultValue;
                    else
                        values[i] = ConsoleArgs.ConvertValue(args.GetValue(p.Name), p.ParameterType, p.Name);
                }
                try {
                    return mi.Invoke(null, values);
                } catch (TargetInvocationException tie) when (tie.InnerException != null) {
                    ExceptionDispatchInfoThrow(tie.InnerException);
                    throw;
                }
            } catch (ArgEx ex) {
                if (string.IsNullOrEmpty(ex.Usage))
                    ex.Usage = GetMethodUsage(mi);
                throw;
            }
        }

        /// <summary>
        /// Writes one line in the given color and restores the former color. The text is only
        /// formatted when args are given, so braces in a plain text stay as they are.
        /// </summary>
        public static void WriteLine(ConsoleColor color, string format, params object[] args) {
            ConsoleColor former = System.Console.ForegroundColor;
            try {
                System.Console.ForegroundColor = color;
                if (args != null && args.Length > 0)
                    System.Console.WriteLine(format, args);
                else
                    System.Console.WriteLine(format);
            } finally {
                System.Console.ForegroundColor = former;
            }
        }

        /// <summary>
        /// Asks a yes/no question on the console; "j", "ja", "y" or "yes" (any case) is yes,
        /// anything else and the end of input is no.
        /// </summary>
        public static bool AskUser(string question) {
            WriteLine(ConsoleColor.Cyan, question + " (j/n)");
            string answer = System.Console.ReadLine();
            if (answer == null)
                return false;
            switch (answer.Trim().ToLowerInvariant()) {
                case "j":
                case "ja":
                case "y":
                case "yes":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Switches the QuickEdit mode of the Windows console off, so that a mouse click into the
        /// window does not halt a running command. Does nothing where there is no Windows console
        /// (redirected input, other systems).
        /// </summary>
        public static void SetQuickMode() {
            try {
                IntPtr hInput = NativeMethods.GetStdHandle(NativeMethods.STD_INPUT_HANDLE);
                uint mode;
                if (!NativeMethods.GetConsoleMode(hInput, out mode))
                    return;
                mode &= ~NativeMethods.ENABLE_QUICK_EDIT_MODE;
                mode |= NativeMethods.ENABLE_EXTENDED_FLAGS;
                NativeMethods.SetConsoleMode(hInput, mode);
            } catch (DllNotFoundException) {
            } catch (EntryPointNotFoundException) {
            }
        }

        /// <summary>
        /// Handles Ctrl+C / Ctrl+Break: cancelRequest is asked; if it returns true the program
        /// keeps running (it stops its work itself), otherwise the process ends as usual.
        /// </summary>
        public static void InitProperShutdown(Func<bool> cancelRequest) {
            if (cancelRequest == null)
                throw new ArgumentNullException(nameof(cancelRequest));
            System.Console.CancelKeyPress += (sender, e) => {
                e.Cancel = cancelRequest();
            };
        }

        private static CliMethodAttribute GetCliMethodAttribute(MethodInfo mi) {
            return mi.GetCustomAttributes(typeof(CliMethodAttribute), true).FirstOrDefault() as CliMethodAttribute;
        }

        private static void ExceptionDispatchInfoThrow(Exception ex) {
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex).Throw();
        }

        private static class NativeMethods {
            public const int STD_INPUT_HANDLE = -10;
            public const uint ENABLE_QUICK_EDIT_MODE = 0x0040;
            public const uint ENABLE_EXTENDED_FLAGS = 0x0080;

            [DllImport("kernel32.dll", SetLastError = true)]
            public static extern IntPtr GetStdHandle(int nStdHandle);

            [DllImport("kernel32.dll", SetLastError = true)]
            public static extern bool GetConsoleMode(IntPtr hConsoleHandle, out uint lpMode);

            [DllImport("kernel32.dll", SetLastError = true)]
            public static extern bool SetConsoleMode(IntPtr hConsoleHandle, uint dwMode);
        }
    }
}
