/*
 * Builds a command-line argument string from an argument object by reflecting over its public
 * properties and the CommandArgProperty attributes on them.
 */
using System;
using System.Text;
using System.Collections.Specialized;
using System.Reflection;
using System.Linq;

namespace ElneVel.DevExtension.ExternalCommands.Extensions {

    public static class ICommandArgsExtensions {

        private static string _space = " ";

        public static StringDictionary GetAsDictionary(this ICommandArgs args) {
            StringDictionary dictionary = new StringDictionary();

            if (args == null) {
                return dictionary;
            }

            // Properties without the attribute, or whose converted value is null, are skipped. Two
            // properties with the same argument name make Add throw.
            foreach (PropertyInfo property in args.GetType().GetProperties()) {
                CommandArgPropertyAttribute attribute = Attribute.GetCustomAttribute(property, typeof(CommandArgPropertyAttribute), true) as CommandArgPropertyAttribute;
                if (attribute != null) {
                    string argName = attribute.GetArgName(property);
                    string argValue = attribute.ConvertValue(property.GetValue(args));
                    if (argName != null && argValue != null) {
                        dictionary.Add(argName, argValue);
                    }
                }
            }

            return dictionary;
        }

        public static string GetAsArgumentsString(this ICommandArgs args) {
            StringBuilder argBuilder = new StringBuilder();
            StringDictionary list = args.GetAsDictionary();

            // StringDictionary lowercases its keys and enumerates them in hash order, not in
            // property order. Example: a flag -v and a path -o set to C:\x add ' -v' and ' -o
            // "C:\x"', each with a leading space.
            foreach (string key in list.Keys) {
                argBuilder.Append(_space);
                argBuilder.Append(key);
                if (!string.IsNullOrEmpty(list[key])) {
                    argBuilder.Append(_space);
                    argBuilder.Append(list[key]);
                }
            }

            return argBuilder.ToString();
        }
    }
}
